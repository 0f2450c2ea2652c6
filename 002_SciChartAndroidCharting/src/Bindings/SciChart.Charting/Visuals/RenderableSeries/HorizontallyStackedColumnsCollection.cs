/*
 * Exposes a Java stacked-column collection object to .NET through JNI. Each property and method
 * looks up its Java field or method ID once, caches it in a static field, and forwards the call to
 * the Java object behind Handle. Calls from Java go the other way, through the static n_ callbacks
 * that the Get...Handler methods named in the Register attributes hand out. Each callback wraps
 * the raw JNI pointers as managed objects and calls the matching virtual member, so a managed
 * subclass's override runs. The overridable members compare GetType() with ThresholdType to choose
 * between a virtual and a nonvirtual Java call.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/HorizontallyStackedColumnsCollection", DoNotGenerateAcw=true)]
	public class HorizontallyStackedColumnsCollection : global::SciChart.Charting.Visuals.RenderableSeries.StackedSeriesCollectionBase {
		/// <summary>
		/// JNI field ID of the Java field dataPointWidthProperty. It stays IntPtr.Zero until the
		/// first get or set of DataPointWidthProperty, and both accessors then share it.
		/// </summary>
		static IntPtr dataPointWidthProperty_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='HorizontallyStackedColumnsCollection']/field[@name='dataPointWidthProperty']"
		[Register ("dataPointWidthProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyDouble DataPointWidthProperty {
			get {
				// The ID is resolved against class_ref, so the class lookup happens first; the
				// signature string must match the Java field's declared type exactly or the lookup
				// fails.
				if (dataPointWidthProperty_jfieldId == IntPtr.Zero)
					dataPointWidthProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "dataPointWidthProperty", "Lcom/scichart/core/framework/SmartPropertyDouble;");
				// GetObjectField returns a local reference; TransferLocalRef gives it to the
				// returned wrapper, which releases it, so repeated reads do not fill the JNI local
				// reference table.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyDouble> (JNIEnv.GetObjectField (Handle, dataPointWidthProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same lazy lookup as the getter, so whichever accessor runs first fills the
				// cached ID.
				if (dataPointWidthProperty_jfieldId == IntPtr.Zero)
					dataPointWidthProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "dataPointWidthProperty", "Lcom/scichart/core/framework/SmartPropertyDouble;");
				// ToLocalJniHandle makes a fresh local reference to the managed value's Java
				// object for SetField to store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataPointWidthProperty_jfieldId, native_value);
				} finally {
					// Deleting the local reference in finally releases it even when SetField
					// throws; the Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class reference that FindClass fills through the ref parameter on first use of
		/// class_ref; later reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every ID lookup in this class passes through here, so the first member call of
				// any kind pays for the class search.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/HorizontallyStackedColumnsCollection", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that the nonvirtual calls below target when the instance is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() by the overridable members; any other result means the object is
		/// an instance of a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HorizontallyStackedColumnsCollection); }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer tells the wrapper whether it takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected HorizontallyStackedColumnsCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='HorizontallyStackedColumnsCollection']"
		[Register (".ctor", "()V", "")]
		public HorizontallyStackedColumnsCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already bound to this object, so creating
			// another would give it a second Java peer; the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java class registered for that subclass is
				// instantiated instead, so Java calls to overridden methods come back into the
				// subclass's managed code.
				if (GetType () != typeof (HorizontallyStackedColumnsCollection)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates and binds the Java object;
					// FinishCreateInstance runs the no-argument constructor on the handle already
					// set.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: this class's no-argument constructor ID is looked up once and
				// cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step creation as the subclass branch, using the cached constructor ID
				// on class_ref.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor, shared by every instance of this
		/// exact type.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='HorizontallyStackedColumnsCollection']/method[@name='getDataPointWidth' and count(parameter)=0]"
		public unsafe double DataPointWidth {
			[Register ("getDataPointWidth", "()D", "GetGetDataPointWidthHandler")]
			get {
				// This property makes a plain virtual Java call with no ThresholdType check, so
				// any Java-side override of getDataPointWidth is what runs.
				if (id_getDataPointWidth == IntPtr.Zero)
					id_getDataPointWidth = JNIEnv.GetMethodID (class_ref, "getDataPointWidth", "()D");
				return JNIEnv.CallDoubleMethod  (Handle, id_getDataPointWidth);
			}
			[Register ("setDataPointWidth", "(D)V", "GetSetDataPointWidth_DHandler")]
			set {
				if (id_setDataPointWidth_D == IntPtr.Zero)
					id_setDataPointWidth_D = JNIEnv.GetMethodID (class_ref, "setDataPointWidth", "(D)V");
				// A one-element JValue array on the stack carries the double to JNI; it disappears
				// when the setter returns, so nothing needs freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDataPointWidth_D, __args);
			}
		}

		/// <summary>
		/// Cached method IDs for the DataPointWidth getter and setter, each resolved on its first
		/// call.
		/// </summary>
		static IntPtr id_getDataPointWidth;
		static IntPtr id_setDataPointWidth_D;

		/// <summary>
		/// Caches the delegate so it is made once, and keeps it referenced while Java code may
		/// still call it.
		/// </summary>
		static Delegate cb_getSpacing;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the Spacing getter; it is referenced only by
		/// that name string, which is why the unused-member warning is turned off around it.
		/// </summary>
		static Delegate GetGetSpacingHandler ()
		{
			if (cb_getSpacing == null)
				cb_getSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSpacing);
			return cb_getSpacing;
		}

		/// <summary>
		/// Entry point when Java calls getSpacing. DoNotTransfer wraps native__this without taking
		/// over the caller's reference, and reading the virtual Spacing lets a managed override
		/// answer.
		/// </summary>
		static double n_GetSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Spacing;
		}
#pragma warning restore 0169

		static Delegate cb_setSpacing_D;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the Spacing setter, built the same way as the
		/// getter's handler.
		/// </summary>
		static Delegate GetSetSpacing_DHandler ()
		{
			if (cb_setSpacing_D == null)
				cb_setSpacing_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSpacing_D);
			return cb_setSpacing_D;
		}

		/// <summary>
		/// Entry point when Java calls setSpacing; the double arrives as is and is assigned through
		/// the virtual property so managed overrides run.
		/// </summary>
		static void n_SetSpacing_D (IntPtr jnienv, IntPtr native__this, double spacing)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Spacing = spacing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the virtual Java getSpacing and setSpacing calls used when the instance
		/// is exactly this class.
		/// </summary>
		static IntPtr id_getSpacing;
		static IntPtr id_setSpacing_D;
		public virtual unsafe double Spacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='HorizontallyStackedColumnsCollection']/method[@name='getSpacing' and count(parameter)=0]"
			[Register ("getSpacing", "()D", "GetGetSpacingHandler")]
			get {
				if (id_getSpacing == IntPtr.Zero)
					id_getSpacing = JNIEnv.GetMethodID (class_ref, "getSpacing", "()D");
				try {

					// Example: a managed subclass overrides Spacing and calls base.Spacing.
					// GetType() is then the subclass, so the nonvirtual call runs this Java
					// class's getSpacing directly. A virtual call would reach the subclass's Java
					// override, which calls back into managed Spacing and loops without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getSpacing);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpacing", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='HorizontallyStackedColumnsCollection']/method[@name='setSpacing' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setSpacing", "(D)V", "GetSetSpacing_DHandler")]
			set {
				// The setter makes the same virtual or nonvirtual choice as the getter; on the
				// nonvirtual path the method ID is looked up on each call rather than cached.
				if (id_setSpacing_D == IntPtr.Zero)
					id_setSpacing_D = JNIEnv.GetMethodID (class_ref, "setSpacing", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Example: setting Spacing to 0.5 on an instance of exactly this class uses
					// the cached id_setSpacing_D with a virtual call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSpacing_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpacing", "(D)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSpacingMode;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getSpacingMode, named in the Register attribute on the SpacingMode getter.
		/// </summary>
		static Delegate GetGetSpacingModeHandler ()
		{
			if (cb_getSpacingMode == null)
				cb_getSpacingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpacingMode);
			return cb_getSpacingMode;
		}

		static IntPtr n_GetSpacingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a new local reference that the Java caller
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.SpacingMode);
		}
#pragma warning restore 0169

		static Delegate cb_setSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setSpacingMode, named in the Register attribute on the SpacingMode setter.
		/// </summary>
		static Delegate GetSetSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_Handler ()
		{
			if (cb_setSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_ == null)
				cb_setSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_);
			return cb_setSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_;
		}

		static void n_SetSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spacingMode)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because its reference belongs to the Java
			// caller for the length of the call.
			global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode spacingMode = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode> (native_spacingMode, JniHandleOwnership.DoNotTransfer);
			__this.SpacingMode = spacingMode;
		}
#pragma warning restore 0169

		static IntPtr id_getSpacingMode;
		static IntPtr id_setSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_;
		public virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode SpacingMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='HorizontallyStackedColumnsCollection']/method[@name='getSpacingMode' and count(parameter)=0]"
			[Register ("getSpacingMode", "()Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;", "GetGetSpacingModeHandler")]
			get {
				// The signature string must match the Java return type exactly, including the
				// trailing semicolon, or GetMethodID fails.
				if (id_getSpacingMode == IntPtr.Zero)
					id_getSpacingMode = JNIEnv.GetMethodID (class_ref, "getSpacingMode", "()Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;");
				try {

					// The Java call returns a local reference; TransferLocalRef hands it to the
					// wrapper so it is released.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode> (JNIEnv.CallObjectMethod  (Handle, id_getSpacingMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpacingMode", "()Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='HorizontallyStackedColumnsCollection']/method[@name='setSpacingMode' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.SpacingMode']]"
			[Register ("setSpacingMode", "(Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;)V", "GetSetSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_Handler")]
			set {
				// Lazy lookup of the setter's ID, in the same pattern as the other members.
				if (id_setSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_ == IntPtr.Zero)
					id_setSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_ = JNIEnv.GetMethodID (class_ref, "setSpacingMode", "(Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue is built from the wrapper object, so the Java method receives that
					// wrapper's Java reference.
					__args [0] = new JValue (value);
					// Same threshold choice as the getter, for the same reason.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSpacingMode_Lcom_scichart_charting_visuals_renderableSeries_SpacingMode_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpacingMode", "(Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getXRange;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getXRange, named in the Register attribute on the XRange getter.
		/// </summary>
		static Delegate GetGetXRangeHandler ()
		{
			if (cb_getXRange == null)
				cb_getXRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXRange);
			return cb_getXRange;
		}

		static IntPtr n_GetXRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual XRange so a managed override is what Java sees, then returns a new
			// local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.XRange);
		}
#pragma warning restore 0169

		static IntPtr id_getXRange;
		/// <summary>
		/// Overrides the base class's read-only XRange, binding only a getter to the Java getXRange
		/// method.
		/// </summary>
		public override unsafe global::SciChart.Data.Model.IRange XRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='HorizontallyStackedColumnsCollection']/method[@name='getXRange' and count(parameter)=0]"
			[Register ("getXRange", "()Lcom/scichart/data/model/IRange;", "GetGetXRangeHandler")]
			get {
				if (id_getXRange == IntPtr.Zero)
					id_getXRange = JNIEnv.GetMethodID (class_ref, "getXRange", "()Lcom/scichart/data/model/IRange;");
				try {

					// Virtual call for this exact class; nonvirtual call on ThresholdClass for
					// managed subclasses so base calls do not loop.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getXRange), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXRange", "()Lcom/scichart/data/model/IRange;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getYRange, named in the Register attribute on GetYRange.
		/// </summary>
		static Delegate GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler ()
		{
			if (cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == null)
				cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z);
			return cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
		}

		/// <summary>
		/// getPositiveRange arrives already marshalled as a managed bool; the calculator pointer is
		/// wrapped without taking ownership.
		/// </summary>
		static IntPtr n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, bool getPositiveRange)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetYRange, then returns a new local reference to the range for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetYRange (xCoordCalc, getPositiveRange));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual call to getYRange; the nonvirtual path looks its ID up on each
		/// call.
		/// </summary>
		static IntPtr id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='HorizontallyStackedColumnsCollection']/method[@name='getYRange' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[2][@type='boolean']]"
		[Register ("getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;", "GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler")]
		public override unsafe global::SciChart.Data.Model.IRange GetYRange (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange)
		{
			if (id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == IntPtr.Zero)
				id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNIEnv.GetMethodID (class_ref, "getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;");
			try {
				// Two stack JValues carry the calculator's Java reference and the boolean flag in
				// parameter order, matching the signature (ICoordinateCalculator, Z).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (xCoordCalc);
				__args [1] = new JValue (getPositiveRange);

				// Same threshold choice as the properties; the result's local reference is handed
				// to the wrapper either way.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for internalUpdate, named in the Register attribute on InternalUpdate.
		/// </summary>
		static Delegate GetInternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
		{
			if (cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
				cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_);
			return cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		}

		static void n_InternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager2D, IntPtr native_renderPassState)
		{
			// Both arguments and the receiver are wrapped with DoNotTransfer, since their
			// references stay owned by the Java caller.
			global::SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager2D = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager2D, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual InternalUpdate so a managed subclass's override receives
			// the update.
			__this.InternalUpdate (assetManager2D, renderPassState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual call to internalUpdate.
		/// </summary>
		static IntPtr id_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='HorizontallyStackedColumnsCollection']/method[@name='internalUpdate' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[2][@type='com.scichart.charting.visuals.rendering.RenderPassState']]"
		[Register ("internalUpdate", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetInternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler")]
		protected override unsafe void InternalUpdate (global::SciChart.Drawing.Common.IAssetManager2D assetManager2D, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			if (id_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
				id_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID (class_ref, "internalUpdate", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
			try {
				// Arguments go into the stack array in the order of the Java signature: asset
				// manager first, render pass state second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (assetManager2D);
				__args [1] = new JValue (renderPassState);

				// For a managed subclass a nonvirtual call is made so that base.InternalUpdate
				// reaches the Java implementation instead of returning to the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalUpdate", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for updateStackedRenderPassDataValues, named in the Register attribute on
		/// UpdateStackedRenderPassDataValues.
		/// </summary>
		static Delegate GetUpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		static void n_UpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis, IntPtr native_yAxis)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HorizontallyStackedColumnsCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis xAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_xAxis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis yAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_yAxis, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped x and y axes to the virtual method so a managed override runs.
			__this.UpdateStackedRenderPassDataValues (xAxis, yAxis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual call to updateStackedRenderPassDataValues.
		/// </summary>
		static IntPtr id_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='HorizontallyStackedColumnsCollection']/method[@name='updateStackedRenderPassDataValues' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("updateStackedRenderPassDataValues", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetUpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected override unsafe void UpdateStackedRenderPassDataValues (global::SciChart.Charting.Visuals.Axes.IAxis xAxis, global::SciChart.Charting.Visuals.Axes.IAxis yAxis)
		{
			if (id_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "updateStackedRenderPassDataValues", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V");
			try {
				// The x axis goes first and the y axis second, matching the Java signature;
				// swapping them would pass the axes in the wrong roles.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (xAxis);
				__args [1] = new JValue (yAxis);

				// Same virtual or nonvirtual choice as the other overridable members, so base
				// calls from managed subclasses reach the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateStackedRenderPassDataValues", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V"), __args);
			} finally {
			}
		}

	}
}
