/*
 * Binds the Java logarithmic numeric label formatter to C#. The parameterless constructor creates
 * the Java peer, choosing the Java type that matches the managed runtime type.
 * CreateLabelFormatterFor asks Java for an ILabelFormatter suited to a ScientificNotation setting.
 * Its registered handler lets Java reach a managed override, and a managed subclass calling the
 * base version gets the Java implementation through a nonvirtual call.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.LabelProviders
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LogarithmicNumericLabelFormatter']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/LogarithmicNumericLabelFormatter", DoNotGenerateAcw=true)]
	public class LogarithmicNumericLabelFormatter : global::SciChart.Charting.Numerics.LabelProviders.NumericLabelFormatterBase {
		/// <summary>
		/// Static cache for this Java class's handle; `new` hides the inherited cache so lookups
		/// here use this class.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/numerics/labelProviders/LogarithmicNumericLabelFormatter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LogarithmicNumericLabelFormatter); }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one.
		/// </summary>
		protected LogarithmicNumericLabelFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public LogarithmicNumericLabelFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer is already attached, so the Java constructor is not run
			// twice.
			if (Handle != IntPtr.Zero)
				return;

		  // A managed subclass gets a Java instance of its own registered type, created with the
		  // no-argument "()V" constructor; otherwise this class's constructor ID is used.
		  if (GetType () != typeof (LogarithmicNumericLabelFormatter)) {
		    SetHandle (
		        JNIEnv.StartCreateInstance (GetType (), "()V"),
		        JniHandleOwnership.TransferLocalRef);
		    JNIEnv.FinishCreateInstance (Handle, "()V");
		    return;
		  }

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The new local reference is taken over by SetHandle before FinishCreateInstance runs
			// the constructor on that handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		#pragma warning disable 0169
		static Delegate cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_;
		#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute of CreateLabelFormatterFor; builds the callback delegate
		/// once and then reuses it.
		/// </summary>
		static Delegate GetCreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_Handler ()
		{
			if (cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_ == null)
				cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_);
			return cb_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_;
		}

		static IntPtr n_CreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scientificNotation)
		{
			// The target and the notation argument are wrapped without taking ownership, because
			// Java keeps its references.
			global::SciChart.Charting.Numerics.LabelProviders.LogarithmicNumericLabelFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.LogarithmicNumericLabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.ScientificNotation scientificNotation = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ScientificNotation> (native_scientificNotation, JniHandleOwnership.DoNotTransfer);
			// The managed ILabelFormatter result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateLabelFormatterFor (scientificNotation));
		}

		/// <summary>
		/// Cached ID for the virtual call path; the nonvirtual path below looks its ID up again on
		/// every call.
		/// </summary>
		static IntPtr id_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='LogarithmicNumericLabelFormatter']/method[@name='createLabelFormatterFor' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.ScientificNotation']]"
		[Register ("createLabelFormatterFor", "(Lcom/scichart/charting/visuals/axes/ScientificNotation;)Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;", "GetCreateLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_Handler")]
		protected override unsafe global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter CreateLabelFormatterFor (global::SciChart.Charting.Visuals.Axes.ScientificNotation scientificNotation)
		{
			if (id_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_ == IntPtr.Zero)
				id_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_ = JNIEnv.GetMethodID (class_ref, "createLabelFormatterFor", "(Lcom/scichart/charting/visuals/axes/ScientificNotation;)Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (scientificNotation);
			// If the object is exactly this type, a virtual Java call is made. For a managed
			// subclass, CallNonvirtualObjectMethod against ThresholdClass runs this class's Java
			// createLabelFormatterFor directly. This keeps a subclass override that calls the base
			// method from being dispatched by Java straight back into itself.
			if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter> (JNIEnv.CallObjectMethod  (Handle, id_createLabelFormatterFor_Lcom_scichart_charting_visuals_axes_ScientificNotation_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createLabelFormatterFor", "(Lcom/scichart/charting/visuals/axes/ScientificNotation;)Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
