/*
 * Binds the Java NumericAxis, a subclass of AxisBase, to C#. It exposes two format-string
 * constants, the protected scientificNotationProperty field, three constructors, the
 * ScientificNotation property, and overrides of Type and VisibleRangeType. Each member resolves
 * the Java class through class_ref and caches its JNI field or method ID in a static IntPtr on
 * first use, then calls into Java on Handle. The n_ callbacks and their Get…Handler factories run
 * the other way: they are named in the Register attributes of the Type and VisibleRangeType
 * getters, so Java can reach managed overrides and receive their results as local JNI references.
 */
using System;
using Android.Runtime;
namespace SciChart.Charting.Visuals.Axes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='NumericAxis']"
	[Register ("com/scichart/charting/visuals/axes/NumericAxis", DoNotGenerateAcw=true)]
	public class NumericAxis : global::SciChart.Charting.Visuals.Axes.AxisBase {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='NumericAxis']/field[@name='DEFAULT_CURSOR_TEXT_FORMATTING']"
		[Register ("DEFAULT_CURSOR_TEXT_FORMATTING")]
		public const string DefaultCursorTextFormatting = (string) "0.##";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='NumericAxis']/field[@name='DEFAULT_TEXT_FORMATTING']"
		[Register ("DEFAULT_TEXT_FORMATTING")]
		public const string DefaultTextFormatting = (string) "0.###";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='NumericAxis']/field[@name='scientificNotationProperty']"
		[Register ("scientificNotationProperty")]
		protected global::SciChart.Core.Framework.SmartProperty ScientificNotationProperty {
			// Reads the Java field on every access and wraps the object found there; the wrapper
			// is not cached on the managed side.
			get {
				 if (scientificNotationProperty_jfieldId == IntPtr.Zero)
					scientificNotationProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "scientificNotationProperty", "Lcom/scichart/core/framework/SmartProperty;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, scientificNotationProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter writes the Java field directly, without going through any Java setter
			// method.
			set {
				if (scientificNotationProperty_jfieldId == IntPtr.Zero)
					scientificNotationProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "scientificNotationProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// ToLocalJniHandle produces a new local reference to pass to SetField; the finally
				// block deletes it even if SetField throws, so repeated sets do not pile up
				// references.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, scientificNotationProperty_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// Shared by getter and setter; whichever runs first fills it in.
		/// </summary>
		static IntPtr scientificNotationProperty_jfieldId;
		/// <summary>
		/// Hides AxisBase's class_ref so that every lookup in this type targets NumericAxis.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/axes/NumericAxis", ref java_class_handle);
			}
		}

		/// <summary>
		/// VisibleRangeType uses this class for its nonvirtual call when a managed subclass is
		/// involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NumericAxis); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java NumericAxis that already exists.
		/// </summary>
		protected NumericAxis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr java_class_handle;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='NumericAxis']/constructor[@name='NumericAxis' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NumericAxis (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, nothing is created here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				// The argument is marshalled before the branch because both creation paths pass it
				// to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// A managed subclass gets its Java object from its own generated class, matched by
				// this signature.
				if (GetType () != typeof (NumericAxis)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Each constructor signature has its own cached ID field, filled on first direct
				// construction.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='NumericAxis']/constructor[@name='NumericAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisModifierSurface']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", "")]
		protected unsafe NumericAxis (global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface axisModifierSurface)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The signature selects the IAxisModifierSurface constructor, both in NumericAxis and
			// in a subclass's generated Java class.
			const string __id = "(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (axisModifierSurface);
				if (GetType () != typeof (NumericAxis)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ == IntPtr.Zero)
					id_ctor_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='NumericAxis']/constructor[@name='NumericAxis' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='com.scichart.charting.visuals.axes.IAxisModifierSurface']]"
		[Register (".ctor", "(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", "")]
		protected unsafe NumericAxis (global::SciChart.Data.Model.IRange defaultNonZeroRange, global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface axisModifierSurface)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V";
			try {
				// Argument order must follow the JNI signature: the range first, then the surface.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (defaultNonZeroRange);
				__args [1] = new JValue (axisModifierSurface);
				if (GetType () != typeof (NumericAxis)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Cached separately from the other constructors because the signature differs.
				if (id_ctor_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ == IntPtr.Zero)
					id_ctor_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_;

		/// <summary>
		/// Method IDs for the Java getter and setter, each filled in the first time that accessor
		/// runs.
		/// </summary>
		static IntPtr id_getScientificNotation;
		static IntPtr id_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_;
		public unsafe global::SciChart.Charting.Visuals.Axes.ScientificNotation ScientificNotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='NumericAxis']/method[@name='getScientificNotation' and count(parameter)=0]"
			[Register ("getScientificNotation", "()Lcom/scichart/charting/visuals/axes/ScientificNotation;", "GetGetScientificNotationHandler")]
			get {
				if (id_getScientificNotation == IntPtr.Zero)
					id_getScientificNotation = JNIEnv.GetMethodID (class_ref, "getScientificNotation", "()Lcom/scichart/charting/visuals/axes/ScientificNotation;");
				// A virtual Java call, so any Java override of getScientificNotation runs; the
				// result is wrapped as a ScientificNotation.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ScientificNotation> (JNIEnv.CallObjectMethod  (Handle, id_getScientificNotation), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='NumericAxis']/method[@name='setScientificNotation' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.ScientificNotation']]"
			[Register ("setScientificNotation", "(Lcom/scichart/charting/visuals/axes/ScientificNotation;)V", "GetSetScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_Handler")]
			set {
				if (id_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_ == IntPtr.Zero)
					id_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_ = JNIEnv.GetMethodID (class_ref, "setScientificNotation", "(Lcom/scichart/charting/visuals/axes/ScientificNotation;)V");
				// The enum value is passed as the single argument of setScientificNotation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_, __args);
			}
		}

		/// <summary>
		/// Built once and then handed out again, so the runtime always receives the same delegate.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the Type getter; it supplies the native
		/// callback for Java's getType.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java enters here for getType on a managed subclass. The peer is looked up with
		/// DoNotTransfer because native__this belongs to the JNI call. The managed Type is returned
		/// as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.NumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.NumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		protected override global::Java.Lang.Class Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='NumericAxis']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/Class;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/Class;");
				// Calls Java's getType virtually and wraps the Class object it returns.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVisibleRangeType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getVisibleRangeType; it creates the callback delegate once and caches it
		/// in cb_getVisibleRangeType.
		/// </summary>
		static Delegate GetGetVisibleRangeTypeHandler ()
		{
			if (cb_getVisibleRangeType == null)
				cb_getVisibleRangeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisibleRangeType);
			return cb_getVisibleRangeType;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership, then returns the result of the
		/// possibly overridden VisibleRangeType to Java as a local reference.
		/// </summary>
		static IntPtr n_GetVisibleRangeType (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.NumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.NumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VisibleRangeType);
		}
#pragma warning restore 0169

		static IntPtr id_getVisibleRangeType;
		protected override global::Java.Lang.Class VisibleRangeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='NumericAxis']/method[@name='getVisibleRangeType' and count(parameter)=0]"
			[Register ("getVisibleRangeType", "()Ljava/lang/Class;", "GetGetVisibleRangeTypeHandler")]
			get {
				if (id_getVisibleRangeType == IntPtr.Zero)
					id_getVisibleRangeType = JNIEnv.GetMethodID (class_ref, "getVisibleRangeType", "()Ljava/lang/Class;");
				// When the runtime type is exactly NumericAxis, a virtual call is made. For a
				// managed subclass, a virtual call would re-enter the managed override through
				// n_GetVisibleRangeType and recurse. The nonvirtual call instead runs
				// ThresholdClass's Java implementation directly, which is what a
				// base.VisibleRangeType call from an override needs.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getVisibleRangeType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVisibleRangeType", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
