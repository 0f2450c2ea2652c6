/*
 * Exposes a Java stacked-column collection class to C# through JNI. Each member looks up its Java
 * field or method ID once, caches it in a static field, and then calls into the Java object behind
 * Handle. Calls go both ways: the managed members call Java, and the n_ callbacks, handed out by
 * the Get...Handler methods named in the Register attributes, let Java call back into a managed
 * subclass that overrides FirstDataSeries, FirstRenderPassData, InternalUpdate, ShiftColumnCenters
 * or UpdateColumnPixelWidth. Overridable members compare GetType() with ThresholdType to choose
 * between a virtual and a nonvirtual Java call. Arrays are copied to Java before a call and copied
 * back afterwards, so Java-side changes reach the caller.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Object = Java.Lang.Object;
using SciChart.Core.Framework;
using IObject = SciChart.Core.Framework.IObject;
using Java.Util;
using SciChart.Charting.Themes;
using Math = System.Math;
using Android.Content;
using Android.Graphics;
using Android.Opengl;
using Android.Util;

namespace SciChart.Charting.Visuals.RenderableSeries {
// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedColumnsCollection']"
[global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/VerticallyStackedColumnsCollection", DoNotGenerateAcw=true)]
public class VerticallyStackedColumnsCollection : global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection, global::SciChart.Charting.Visuals.RenderableSeries.IStackedColumnRenderableSeries {
	/// <summary>
	/// Cached JNI field ID for the Java field dataPointWidthProperty; it stays zero until the first
	/// get or set of DataPointWidthProperty looks it up.
	/// </summary>
	static IntPtr dataPointWidthProperty_jfieldId;

	[global::Android.Runtime.Register ("dataPointWidthProperty")]
	protected global::SciChart.Core.Framework.SmartPropertyDouble DataPointWidthProperty {
		get {
			// The getter and setter share this cache, so whichever runs first resolves the field
			// ID against class_ref and the other reuses it.
			if (dataPointWidthProperty_jfieldId == IntPtr.Zero) {
				dataPointWidthProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "dataPointWidthProperty", "Lcom/scichart/core/framework/SmartPropertyDouble;");
			}

			// GetObjectField returns a new local reference; TransferLocalRef gives it to the
			// returned wrapper, which then owns it.
			IntPtr __ret = JNIEnv.GetObjectField (Handle, dataPointWidthProperty_jfieldId);
			return global::Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartPropertyDouble>(__ret, JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (dataPointWidthProperty_jfieldId == IntPtr.Zero) {
				dataPointWidthProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "dataPointWidthProperty", "Lcom/scichart/core/framework/SmartPropertyDouble;");
			}

			// The wrapper is turned into a fresh local JNI reference for SetField. The finally
			// block deletes it even if SetField throws, so repeated sets do not fill the JNI local
			// reference table.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, dataPointWidthProperty_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Global handle for the Java class. FindClass fills it through the ref parameter on first use
	/// and returns it on later calls, so the ID lookups below all resolve against the same class.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/VerticallyStackedColumnsCollection", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType mark where this wrapper's Java implementation sits in the
	/// hierarchy. The overridable members compare GetType() with ThresholdType to decide whether a
	/// nonvirtual call into this class is needed.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (VerticallyStackedColumnsCollection); }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
	/// given reference.
	/// </summary>
	protected VerticallyStackedColumnsCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedColumnsCollection']/constructor[@name='VerticallyStackedColumnsCollection' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public VerticallyStackedColumnsCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set before this body runs means the Java peer exists, so a
		// second Java object is not created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// For a managed subclass, the Java class registered for that subclass is instantiated
			// instead, so its peer can route overridden methods back into C#. The cached id_ctor
			// applies only to this exact class.
			if (GetType () != typeof (VerticallyStackedColumnsCollection)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the no-argument Java constructor ID is looked up once. The
			// object is then allocated, SetHandle takes the local reference, and
			// FinishCreateInstance runs the constructor on it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	/// <summary>
	/// Java getter and setter method IDs, each resolved on its first use.
	/// </summary>
	static IntPtr id_getDataPointWidth;
	static IntPtr id_setDataPointWidth_D;
	/// <summary>
	/// This property is not virtual in C#, so both accessors make a plain virtual Java call without
	/// the ThresholdType branch.
	/// </summary>
	public unsafe double DataPointWidth {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedColumnsCollection']/method[@name='getDataPointWidth' and count(parameter)=0]"
		[Register ("getDataPointWidth", "()D", "GetGetDataPointWidthHandler")]
		get {
			if (id_getDataPointWidth == IntPtr.Zero)
				id_getDataPointWidth = JNIEnv.GetMethodID (class_ref, "getDataPointWidth", "()D");
			try {
				return JNIEnv.CallDoubleMethod (Handle, id_getDataPointWidth);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedColumnsCollection']/method[@name='setDataPointWidth' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setDataPointWidth", "(D)V", "GetSetDataPointWidth_DHandler")]
		set {
			if (id_setDataPointWidth_D == IntPtr.Zero)
				id_setDataPointWidth_D = JNIEnv.GetMethodID (class_ref, "setDataPointWidth", "(D)V");
			// The double travels in a one-element JValue array on the stack, which lasts only for
			// this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod (Handle, id_setDataPointWidth_D, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate that Java invokes when getFirstDataSeries is called on the peer of a managed
	/// subclass. It is built on the first request and reused after that.
	/// </summary>
	static Delegate cb_getFirstDataSeries;
#pragma warning disable 0169
	static Delegate GetGetFirstDataSeriesHandler ()
	{
		if (cb_getFirstDataSeries == null)
			cb_getFirstDataSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstDataSeries);
		return cb_getFirstDataSeries;
	}

	/// <summary>
	/// Callback from Java. It finds the managed wrapper for the Java object without taking
	/// ownership, reads the possibly overridden FirstDataSeries, and hands the result to Java as a
	/// new local reference.
	/// </summary>
	static IntPtr n_GetFirstDataSeries (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedColumnsCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.FirstDataSeries);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls into an overridden FirstRenderPassData, built the first time
	/// it is requested.
	/// </summary>
	static Delegate cb_getFirstRenderPassData;
#pragma warning disable 0169
	static Delegate GetGetFirstRenderPassDataHandler ()
	{
		if (cb_getFirstRenderPassData == null)
			cb_getFirstRenderPassData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstRenderPassData);
		return cb_getFirstRenderPassData;
	}

	/// <summary>
	/// Works like n_GetFirstDataSeries, but returns FirstRenderPassData.
	/// </summary>
	static IntPtr n_GetFirstRenderPassData (IntPtr jnienv, IntPtr native__this)
	{
		global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedColumnsCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.FirstRenderPassData);
	}
#pragma warning restore 0169

	static IntPtr id_getFirstDataSeries;
	static IntPtr id_getFirstRenderPassData;
	public virtual unsafe global::SciChart.Charting.Model.DataSeries.IDataSeries FirstDataSeries {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedColumnsCollection']/method[@name='getFirstDataSeries' and count(parameter)=0]"
		[Register ("getFirstDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;", "GetGetFirstDataSeriesHandler")]
		get {
			if (id_getFirstDataSeries == IntPtr.Zero)
				id_getFirstDataSeries = JNIEnv.GetMethodID (class_ref, "getFirstDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;");
			try {

				// An exact instance of this type gets a normal virtual call. For a subclass, the
				// call is made nonvirtually into this class's Java method. A virtual call would
				// reach the subclass's Java peer, which forwards back to the C# override and would
				// recurse without end when that override calls base.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (JNIEnv.CallObjectMethod  (Handle, id_getFirstDataSeries), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	public virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData FirstRenderPassData {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedColumnsCollection']/method[@name='getFirstRenderPassData' and count(parameter)=0]"
		[Register ("getFirstRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;", "GetGetFirstRenderPassDataHandler")]
		get {
			if (id_getFirstRenderPassData == IntPtr.Zero)
				id_getFirstRenderPassData = JNIEnv.GetMethodID (class_ref, "getFirstRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;");
			try {

				// Makes the same virtual or nonvirtual choice as FirstDataSeries; on the
				// nonvirtual path the method ID is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (JNIEnv.CallObjectMethod  (Handle, id_getFirstRenderPassData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate through which Java reaches an overridden InternalUpdate; it is created on
	/// the first request.
	/// </summary>
	static Delegate cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
#pragma warning disable 0169
	static Delegate GetInternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
	{
		if (cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
			cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_);
		return cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
	}

	/// <summary>
	/// Wraps the Java this, the asset manager and the render pass state without taking ownership,
	/// because Java still holds those references. It then runs the managed InternalUpdate.
	/// </summary>
	static void n_InternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager2D, IntPtr native_renderPassState)
	{
		global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedColumnsCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::SciChart.Drawing.Common.IAssetManager2D assetManager2D = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager2D, JniHandleOwnership.DoNotTransfer);
		global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer);
		__this.InternalUpdate (assetManager2D, renderPassState);
	}
#pragma warning restore 0169

	static IntPtr id_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedColumnsCollection']/method[@name='internalUpdate' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[2][@type='com.scichart.charting.visuals.rendering.RenderPassState']]"
	[Register ("internalUpdate", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetInternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler")]
	protected override unsafe void InternalUpdate (global::SciChart.Drawing.Common.IAssetManager2D assetManager2D, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
	{
		if (id_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
			id_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID (class_ref, "internalUpdate", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
		// Both wrappers are passed as JValue arguments; no local references are created here, and
		// the finally block is empty.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (assetManager2D);
		__args [1] = new JValue (renderPassState);
		try {

			// Uses a virtual call for this exact type and a nonvirtual call into this class's Java
			// implementation for subclasses, for the same reason as in FirstDataSeries.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalUpdate", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V"), __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into an overridden ShiftColumnCenters.
	/// </summary>
	static Delegate cb_shiftColumnCenters_arrayIarrayIFF;
#pragma warning disable 0169
	static Delegate GetShiftColumnCenters_arrayIarrayIFFHandler ()
	{
		if (cb_shiftColumnCenters_arrayIarrayIFF == null)
			cb_shiftColumnCenters_arrayIarrayIFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float, float>) n_ShiftColumnCenters_arrayIarrayIFF);
		return cb_shiftColumnCenters_arrayIarrayIFF;
	}

	/// <summary>
	/// Java's arrays are copied into new managed arrays, so the C# override works on copies. Once
	/// it returns, any changes are copied back into the Java arrays so Java sees them; a null array
	/// is skipped on the way back.
	/// </summary>
	static void n_ShiftColumnCenters_arrayIarrayIFF (IntPtr jnienv, IntPtr native__this, IntPtr native_columnsCountAtX, IntPtr native_pointsSequenceNumbers, float columnWidth, float columnSpacing)
	{
		global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedColumnsCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int[] columnsCountAtX = (int[]) JNIEnv.GetArray (native_columnsCountAtX, JniHandleOwnership.DoNotTransfer, typeof (int));
		int[] pointsSequenceNumbers = (int[]) JNIEnv.GetArray (native_pointsSequenceNumbers, JniHandleOwnership.DoNotTransfer, typeof (int));
		__this.ShiftColumnCenters (columnsCountAtX, pointsSequenceNumbers, columnWidth, columnSpacing);
		if (columnsCountAtX != null)
			JNIEnv.CopyArray (columnsCountAtX, native_columnsCountAtX);
		if (pointsSequenceNumbers != null)
			JNIEnv.CopyArray (pointsSequenceNumbers, native_pointsSequenceNumbers);
	}
#pragma warning restore 0169

	static IntPtr id_shiftColumnCenters_arrayIarrayIFF;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedColumnsCollection']/method[@name='shiftColumnCenters' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
	[Register ("shiftColumnCenters", "([I[IFF)V", "GetShiftColumnCenters_arrayIarrayIFFHandler")]
	public virtual unsafe void ShiftColumnCenters (int[] columnsCountAtX, int[] pointsSequenceNumbers, float columnWidth, float columnSpacing)
	{
		if (id_shiftColumnCenters_arrayIarrayIFF == IntPtr.Zero)
			id_shiftColumnCenters_arrayIarrayIFF = JNIEnv.GetMethodID (class_ref, "shiftColumnCenters", "([I[IFF)V");
		// The managed arrays are copied into new Java arrays before the call, so the Java method
		// works only on these copies.
		IntPtr native_columnsCountAtX = JNIEnv.NewArray (columnsCountAtX);
		IntPtr native_pointsSequenceNumbers = JNIEnv.NewArray (pointsSequenceNumbers);
		// Four arguments in Java signature order: two int arrays, then column width and column
		// spacing as floats.
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (native_columnsCountAtX);
		__args [1] = new JValue (native_pointsSequenceNumbers);
		__args [2] = new JValue (columnWidth);
		__args [3] = new JValue (columnSpacing);
		try {

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_shiftColumnCenters_arrayIarrayIFF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shiftColumnCenters", "([I[IFF)V"), __args);
		} finally {
			// Whether the call returned or threw, Java-side changes are copied back into the
			// caller's arrays and the local array references are freed. For a null argument,
			// neither step runs.
			if (columnsCountAtX != null) {
				JNIEnv.CopyArray (native_columnsCountAtX, columnsCountAtX);
				JNIEnv.DeleteLocalRef (native_columnsCountAtX);
			}
			if (pointsSequenceNumbers != null) {
				JNIEnv.CopyArray (native_pointsSequenceNumbers, pointsSequenceNumbers);
				JNIEnv.DeleteLocalRef (native_pointsSequenceNumbers);
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java calls into an overridden UpdateColumnPixelWidth.
	/// </summary>
	static Delegate cb_updateColumnPixelWidth_F;
#pragma warning disable 0169
	static Delegate GetUpdateColumnPixelWidth_FHandler ()
	{
		if (cb_updateColumnPixelWidth_F == null)
			cb_updateColumnPixelWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_UpdateColumnPixelWidth_F);
		return cb_updateColumnPixelWidth_F;
	}

	/// <summary>
	/// Wraps the Java this without taking ownership and passes the float width straight to the
	/// managed method.
	/// </summary>
	static void n_UpdateColumnPixelWidth_F (IntPtr jnienv, IntPtr native__this, float columnPixelWidth)
	{
		global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedColumnsCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.UpdateColumnPixelWidth (columnPixelWidth);
	}
#pragma warning restore 0169

	static IntPtr id_updateColumnPixelWidth_F;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedColumnsCollection']/method[@name='updateColumnPixelWidth' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("updateColumnPixelWidth", "(F)V", "GetUpdateColumnPixelWidth_FHandler")]
	public virtual unsafe void UpdateColumnPixelWidth (float columnPixelWidth)
	{
		if (id_updateColumnPixelWidth_F == IntPtr.Zero)
			id_updateColumnPixelWidth_F = JNIEnv.GetMethodID (class_ref, "updateColumnPixelWidth", "(F)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (columnPixelWidth);
		try {

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateColumnPixelWidth_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateColumnPixelWidth", "(F)V"), __args);
		} finally {
		}
	}

	/// <summary>
	/// Method ID for updateXValuesPositions, resolved on the first call.
	/// </summary>
	static IntPtr id_updateXValuesPositions_arrayI;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedColumnsCollection']/method[@name='updateXValuesPositions' and count(parameter)=1 and parameter[1][@type='int[]']]"
	[Register ("updateXValuesPositions", "([I)V", "")]
	protected sealed override unsafe void UpdateXValuesPositions (int[] xPointHasYValues)
	{
		// The method is sealed, so no managed subclass can override it; the call is always a plain
		// virtual Java call without the ThresholdType branch.
		if (id_updateXValuesPositions_arrayI == IntPtr.Zero)
			id_updateXValuesPositions_arrayI = JNIEnv.GetMethodID (class_ref, "updateXValuesPositions", "([I)V");
		// Example: a three-element managed array is copied into a new Java int array and passed
		// in. In the finally block, its contents as Java left them are copied back into the same
		// managed array, and the Java copy is freed.
		IntPtr native_xPointHasYValues = JNIEnv.NewArray (xPointHasYValues);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_xPointHasYValues);
		try {
			JNIEnv.CallVoidMethod  (Handle, id_updateXValuesPositions_arrayI, __args);
		} finally {
			if (xPointHasYValues != null) {
				JNIEnv.CopyArray (native_xPointHasYValues, xPointHasYValues);
				JNIEnv.DeleteLocalRef (native_xPointHasYValues);
			}
		}
	}

}
}
