/*
 * Lets managed code use a Java chart class that stacks renderable series vertically, and lets Java
 * call managed overrides through JNI. Most bound members work the same way: a static method ID is
 * fetched on first use from the cached Java class, and arguments are packed into a stack-allocated
 * JValue array. The Java method is called virtually when the object is exactly the bound type, and
 * non-virtually on ThresholdClass when it is a managed subclass. For members Java can call into
 * managed code, a Get...Handler method builds and caches a delegate to an n_ method. That n_
 * method recovers the managed wrapper from the raw handle, converts the arguments, and calls the
 * virtual managed member. The abstract UpdateXValuesPositions is implemented by the internal
 * invoker type, which wraps Java instances of this abstract class and forwards the call to Java.
 */
namespace SciChart.Charting.Visuals.RenderableSeries
{
	using System;
	using Android.Runtime;

	/// <summary>
	/// Base class for vertical series stack collections.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/scichart/charting/visuals/renderableSeries/VerticallyStackedSeriesCollection", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.IStackedRenderableSeries"})]
	public abstract class VerticallyStackedSeriesCollection : global::SciChart.Charting.Visuals.RenderableSeries.StackedSeriesCollectionBase, global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries {
		// Holds the Java class reference once it has been looked up. The new modifier hides the
		// base class's field of the same name, so this type caches its own Java class rather than
		// the base one.
		internal static new IntPtr java_class_handle;
		// Looks the class up by its JNI name on first access and stores it in java_class_handle,
		// so later reads reuse it. Every method ID in this type is resolved against this class.
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/VerticallyStackedSeriesCollection", ref java_class_handle);
			}
		}

		// Used with ThresholdType to choose how calls dispatch. For a managed subclass, the Java
		// method is called non-virtually on this class. A virtual call would reach the subclass's
		// Java peer, whose override calls back into the managed override, which would call base
		// again and recurse.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Each dispatching member compares this with GetType(). The invoker overrides it, so its
		// instances take the virtual path.
		protected override global::System.Type ThresholdType {
			get { return typeof (VerticallyStackedSeriesCollection); }
		}

		// Wraps a Java object that already exists. transfer says whether the wrapper takes
		// ownership of the passed reference.
		protected VerticallyStackedSeriesCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Method ID of the Java no-argument constructor, looked up once and shared by all
		// instances.
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedSeriesCollection']/constructor[@name='VerticallyStackedSeriesCollection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VerticallyStackedSeriesCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A base constructor may already have created and bound a Java object. Returning here
			// keeps one Java object per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the object must be an instance of the subclass's own Java
			// peer class, so that the peer's overrides can call back into managed code. The class
			// is found from the managed type and the ()V signature.
			if (GetType () != typeof (VerticallyStackedSeriesCollection)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Allocating the object and running its constructor are separate steps, so the
				// handle is bound to this wrapper before the Java constructor runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Reached only when the runtime type is this bound type itself. The constructor ID is
			// cached on first use.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef lets SetHandle take ownership of the local reference returned by
			// the allocation.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Cached on the first read and shared by every instance.
		static IntPtr id_hasValidRenderPassData;
		// Read-only and always called virtually. There is no ThresholdType check and no handler,
		// so Java cannot reach a managed override of this member.
		public bool HasValidRenderPassData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedSeriesCollection']/method[@name='hasValidRenderPassData' and count(parameter)=0]"
			[Register ("hasValidRenderPassData", "()Z", "GetHasValidRenderPassDataHandler")]
			get {
				if (id_hasValidRenderPassData == IntPtr.Zero)
					id_hasValidRenderPassData = JNIEnv.GetMethodID (class_ref, "hasValidRenderPassData", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasValidRenderPassData);
			}
		}

		// Cached delegate that lets Java call the managed IsOneHundredPercent getter. The handler
		// below builds it once.
		static Delegate cb_getIsOneHundredPercent;
#pragma warning disable 0169
		// The getter's Register attribute names this method. The runtime looks it up by that name
		// when it registers native methods for a managed subclass. Every call after the first
		// returns the same delegate.
		static Delegate GetGetIsOneHundredPercentHandler ()
		{
			if (cb_getIsOneHundredPercent == null)
				cb_getIsOneHundredPercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsOneHundredPercent);
			return cb_getIsOneHundredPercent;
		}

		// Entry point from Java. jnienv is the JNI environment and native__this is the Java
		// object. DoNotTransfer leaves ownership of that reference with the Java caller.
		static bool n_GetIsOneHundredPercent (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the answer instead of the
			// Java implementation.
			return __this.IsOneHundredPercent;
		}
#pragma warning restore 0169

		// Callback delegate for the setter. It is kept apart from the getter's because the Java
		// signatures differ, ()Z versus (Z)V.
		static Delegate cb_setIsOneHundredPercent_Z;
#pragma warning disable 0169
		static Delegate GetSetIsOneHundredPercent_ZHandler ()
		{
			if (cb_setIsOneHundredPercent_Z == null)
				cb_setIsOneHundredPercent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsOneHundredPercent_Z);
			return cb_setIsOneHundredPercent_Z;
		}

		// The JNI boolean arrives as a plain bool and is assigned through the virtual setter, so a
		// managed override sees the value.
		static void n_SetIsOneHundredPercent_Z (IntPtr jnienv, IntPtr native__this, bool isOneHundredPercent)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsOneHundredPercent = isOneHundredPercent;
		}
#pragma warning restore 0169

		// There are two IDs because the getter and setter are separate Java methods. Each is
		// filled on first use.
		static IntPtr id_getIsOneHundredPercent;
		static IntPtr id_setIsOneHundredPercent_Z;
		public virtual unsafe bool IsOneHundredPercent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedSeriesCollection']/method[@name='getIsOneHundredPercent' and count(parameter)=0]"
			[Register ("getIsOneHundredPercent", "()Z", "GetGetIsOneHundredPercentHandler")]
			get {
				if (id_getIsOneHundredPercent == IntPtr.Zero)
					id_getIsOneHundredPercent = JNIEnv.GetMethodID (class_ref, "getIsOneHundredPercent", "()Z");
				// Only the virtual call uses the cached ID. The non-virtual path looks up the ID
				// on ThresholdClass on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsOneHundredPercent);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsOneHundredPercent", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedSeriesCollection']/method[@name='setIsOneHundredPercent' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsOneHundredPercent", "(Z)V", "GetSetIsOneHundredPercent_ZHandler")]
			set {
				if (id_setIsOneHundredPercent_Z == IntPtr.Zero)
					id_setIsOneHundredPercent_Z = JNIEnv.GetMethodID (class_ref, "setIsOneHundredPercent", "(Z)V");
				// One stack-allocated JValue slot per Java parameter, so no managed array is
				// created per call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter. A managed subclass's base setter writes the
				// Java field directly and does not re-enter its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIsOneHundredPercent_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsOneHundredPercent", "(Z)V"), __args);
			}
		}

		// Callback delegate for Java reads of XRange, which this type overrides from its base.
		static Delegate cb_getXRange;
#pragma warning disable 0169
		static Delegate GetGetXRangeHandler ()
		{
			if (cb_getXRange == null)
				cb_getXRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXRange);
			return cb_getXRange;
		}

		static IntPtr n_GetXRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result's Java
			// object, which becomes the JNI return value.
			return JNIEnv.ToLocalJniHandle (__this.XRange);
		}
#pragma warning restore 0169

		static IntPtr id_getXRange;
		public override global::SciChart.Data.Model.IRange XRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedSeriesCollection']/method[@name='getXRange' and count(parameter)=0]"
			[Register ("getXRange", "()Lcom/scichart/data/model/IRange;", "GetGetXRangeHandler")]
			get {
				if (id_getXRange == IntPtr.Zero)
					id_getXRange = JNIEnv.GetMethodID (class_ref, "getXRange", "()Lcom/scichart/data/model/IRange;");
				// TransferLocalRef makes the returned wrapper own the local reference produced by
				// CallObjectMethod.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getXRange), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXRange", "()Lcom/scichart/data/model/IRange;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Callback delegate for Java calls to GetYRange. Its name encodes the Java parameter types
		// so it stays distinct from other overloads.
		static Delegate cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
#pragma warning disable 0169
		static Delegate GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler ()
		{
			if (cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == null)
				cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z);
			return cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
		}

		// The object and the calculator arrive as raw handles and are wrapped without taking
		// ownership. getPositiveRange is a JNI boolean and passes through unchanged.
		static IntPtr n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, bool getPositiveRange)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, then hands its range back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetYRange (xCoordCalc, getPositiveRange));
		}
#pragma warning restore 0169

		static IntPtr id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedSeriesCollection']/method[@name='getYRange' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[2][@type='boolean']]"
		[Register ("getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;", "GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler")]
		public override unsafe global::SciChart.Data.Model.IRange GetYRange (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange)
		{
			if (id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == IntPtr.Zero)
				id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNIEnv.GetMethodID (class_ref, "getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;");
			// Slot order must match the signature, which is (ICoordinateCalculator, boolean).
			// __args[0] holds xCoordCalc and __args[1] holds getPositiveRange. Swapping them would
			// pass a boolean where Java expects an object reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xCoordCalc);
			__args [1] = new JValue (getPositiveRange);
			global::SciChart.Data.Model.IRange __ret;
			// For an invoker instance, GetType() equals ThresholdType and the call is virtual. For
			// a managed subclass, the types differ and getYRange on this Java class runs
			// non-virtually.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Callback delegate for Java calls to IsUpdateOfStackedRenderPassDataRequired.
		static Delegate cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
#pragma warning disable 0169
		static Delegate GetIsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler ()
		{
			if (cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == null)
				cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_);
			return cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
		}

		// All three arguments are Java objects, including the viewport size. Each is wrapped
		// without taking ownership before the virtual managed method is called.
		static bool n_IsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, IntPtr native_yCoordCalc, IntPtr native_viewportSize)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordCalc, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Common.Size viewportSize = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (native_viewportSize, JniHandleOwnership.DoNotTransfer);
			return __this.IsUpdateOfStackedRenderPassDataRequired (xCoordCalc, yCoordCalc, viewportSize);
		}
#pragma warning restore 0169

		// Method ID cached on the first managed call of the method below.
		static IntPtr id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedSeriesCollection']/method[@name='isUpdateOfStackedRenderPassDataRequired' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[3][@type='com.scichart.core.common.Size']]"
		[Register ("isUpdateOfStackedRenderPassDataRequired", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z", "GetIsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler")]
		public virtual unsafe bool IsUpdateOfStackedRenderPassDataRequired (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc, global::SciChart.Core.Common.Size viewportSize)
		{
			if (id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == IntPtr.Zero)
				id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNIEnv.GetMethodID (class_ref, "isUpdateOfStackedRenderPassDataRequired", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z");
			// Three slots in signature order: x calculator, y calculator, viewport size.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (xCoordCalc);
			__args [1] = new JValue (yCoordCalc);
			__args [2] = new JValue (viewportSize);
			bool __ret;
			// A boolean result needs no reference handling, so __ret is returned as it comes back
			// from either branch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUpdateOfStackedRenderPassDataRequired", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z"), __args);
			return __ret;
		}

		// Callback delegate for Java calls to the protected override
		// UpdateStackedRenderPassDataValues.
		static Delegate cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		static Delegate GetUpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		static void n_UpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis, IntPtr native_yAxis)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis xAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_xAxis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis yAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_yAxis, JniHandleOwnership.DoNotTransfer);
			// Passes both wrapped axes through the virtual method, so a managed subclass's
			// override receives them.
			__this.UpdateStackedRenderPassDataValues (xAxis, yAxis);
		}
#pragma warning restore 0169

		static IntPtr id_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedSeriesCollection']/method[@name='updateStackedRenderPassDataValues' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("updateStackedRenderPassDataValues", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetUpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected override unsafe void UpdateStackedRenderPassDataValues (global::SciChart.Charting.Visuals.Axes.IAxis xAxis, global::SciChart.Charting.Visuals.Axes.IAxis yAxis)
		{
			if (id_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "updateStackedRenderPassDataValues", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V");
			// The x axis goes in slot 0 and the y axis in slot 1, as the signature requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xAxis);
			__args [1] = new JValue (yAxis);
			// Same dispatch rule as the other members. A void call has nothing to convert on
			// return.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateStackedRenderPassDataValues", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V"), __args);
		}

		// Callback delegate for the abstract UpdateXValuesPositions. A managed subclass must
		// implement it, and Java reaches that implementation through this delegate.
		static Delegate cb_updateXValuesPositions_arrayI;
#pragma warning disable 0169
		static Delegate GetUpdateXValuesPositions_arrayIHandler ()
		{
			if (cb_updateXValuesPositions_arrayI == null)
				cb_updateXValuesPositions_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateXValuesPositions_arrayI);
			return cb_updateXValuesPositions_arrayI;
		}

		static void n_UpdateXValuesPositions_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_xPointHasYValues)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int[] into a new managed array. Writes made by the managed
			// method stay local until they are copied back below.
			int[] xPointHasYValues = (int[]) JNIEnv.GetArray (native_xPointHasYValues, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.UpdateXValuesPositions (xPointHasYValues);
			// Copies element values back so Java sees the managed writes. For example, if Java
			// passed {0, 0, 0} and the managed method set element 1 to 5, the Java array holds {0,
			// 5, 0} afterwards. A null managed array skips the copy.
			if (xPointHasYValues != null)
				JNIEnv.CopyArray (xPointHasYValues, native_xPointHasYValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedSeriesCollection']/method[@name='updateXValuesPositions' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("updateXValuesPositions", "([I)V", "GetUpdateXValuesPositions_arrayIHandler")]
		protected abstract void UpdateXValuesPositions (int[] xPointHasYValues);

	}

	/// <summary>
	/// Concrete wrapper used when a Java instance of this abstract class has to be represented in
	/// managed code. It implements the abstract member by calling Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/VerticallyStackedSeriesCollection", DoNotGenerateAcw=true)]
	internal class VerticallyStackedSeriesCollectionInvoker : global::SciChart.Charting.Visuals.RenderableSeries.VerticallyStackedSeriesCollection {

		/// <summary>
		/// Only wraps existing Java objects. It has no constructor that creates a new Java
		/// instance.
		/// </summary>
		public VerticallyStackedSeriesCollectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning its own type makes GetType() equal ThresholdType for every invoker, so the
		/// inherited members always take the virtual call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VerticallyStackedSeriesCollectionInvoker); }
		}

		/// <summary>
		/// Cached ID for the Java updateXValuesPositions, resolved through the inherited class_ref.
		/// </summary>
		static IntPtr id_updateXValuesPositions_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedSeriesCollection']/method[@name='updateXValuesPositions' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("updateXValuesPositions", "([I)V", "GetUpdateXValuesPositions_arrayIHandler")]
		protected override unsafe void UpdateXValuesPositions (int[] xPointHasYValues)
		{
			if (id_updateXValuesPositions_arrayI == IntPtr.Zero)
				id_updateXValuesPositions_arrayI = JNIEnv.GetMethodID (class_ref, "updateXValuesPositions", "([I)V");
			// NewArray copies the managed ints into a new Java int[] local reference, which is
			// passed to the call.
			IntPtr native_xPointHasYValues = JNIEnv.NewArray (xPointHasYValues);
			// The finally block copies results back and frees the local reference even if the Java
			// call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_xPointHasYValues);
				// Always a virtual call. There is no non-virtual branch here.
				JNIEnv.CallVoidMethod  (Handle, id_updateXValuesPositions_arrayI, __args);
			} finally {
				// Copy-back and release run only for a non-null managed array.
				if (xPointHasYValues != null) {
					// Copies whatever Java wrote over the managed contents. If {1, 2} went in and
					// Java wrote {1, 0}, the caller's array ends as {1, 0}.
					JNIEnv.CopyArray (native_xPointHasYValues, xPointHasYValues);
					// Releases the local reference created by NewArray once its contents have been
					// copied.
					JNIEnv.DeleteLocalRef (native_xPointHasYValues);
				}
			}
		}

		/// <summary>
		/// Cached ID for the Java internalUpdate, filled on the first call.
		/// </summary>
		static IntPtr id_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='VerticallyStackedSeriesCollection']/method[@name='internalUpdate' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[2][@type='com.scichart.charting.visuals.rendering.RenderPassState']]"
		[Register ("internalUpdate", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetInternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler")]
		protected override unsafe void InternalUpdate (global::SciChart.Drawing.Common.IAssetManager2D assetManager2D, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			// Resolved against the class_ref declared on VerticallyStackedSeriesCollection.
			if (id_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
				id_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID (VerticallyStackedSeriesCollection.class_ref, "internalUpdate", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
			// The asset manager goes in slot 0 and the render pass state in slot 1, in signature
			// order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (assetManager2D);
			__args [1] = new JValue (renderPassState);
			// Called virtually with no ThresholdType check, like UpdateXValuesPositions above.
			JNIEnv.CallVoidMethod  (Handle, id_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_, __args);
		}

	}
}
