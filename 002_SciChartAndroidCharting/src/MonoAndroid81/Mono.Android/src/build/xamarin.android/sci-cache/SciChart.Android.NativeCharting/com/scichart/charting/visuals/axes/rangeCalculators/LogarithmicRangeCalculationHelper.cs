/*
 * Binds the Java logarithmic range helper, a subclass of the numeric helper, as a managed class.
 * Its constructor creates the Java peer object. GrowBy forwards to the Java growBy method, and the
 * n_ callback lets Java reach a managed override of GrowBy. The choice between virtual and
 * non-virtual dispatch in GrowBy relies on ThresholdType and ThresholdClass naming this exact
 * class.
 */
using System;
using Android.Runtime;
using SciChart.Data.Model;

namespace SciChart.Charting.Visuals.Axes.RangeCalculators {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='LogarithmicRangeCalculationHelper']"
	[Register ("com/scichart/charting/visuals/axes/rangeCalculators/LogarithmicRangeCalculationHelper", DoNotGenerateAcw=true)]
	public partial class LogarithmicRangeCalculationHelper : global::SciChart.Charting.Visuals.Axes.RangeCalculators.NumericRangeCalculationHelper {
		/// <summary>
		/// Filled by the ref form of FindClass the first time class_ref is read; `new` hides the
		/// base class's field, so each class in the chain resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/axes/rangeCalculators/LogarithmicRangeCalculationHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the class level this binding stands for; GrowBy
		/// compares ThresholdType with GetType to choose how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LogarithmicRangeCalculationHelper); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no new Java instance is created.
		/// </summary>
		protected LogarithmicRangeCalculationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='LogarithmicRangeCalculationHelper']/constructor[@name='LogarithmicRangeCalculationHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LogarithmicRangeCalculationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the constructor returns, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// Java type, so calls from Java can reach managed overrides.
				if (GetType () != typeof (LogarithmicRangeCalculationHelper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only for this exact type: the no-argument Java constructor ID is cached once in
				// a static field, then used to create and initialise the instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetGrowBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ == null)
				cb_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GrowBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_);
			return cb_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_;
		}

		/// <summary>
		/// Converts both native IRange handles to wrappers without taking ownership, then calls
		/// GrowBy, which may be a managed override.
		/// </summary>
		static void n_GrowBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range, IntPtr native_growBy)
		{
			global::SciChart.Charting.Visuals.Axes.RangeCalculators.LogarithmicRangeCalculationHelper __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.LogarithmicRangeCalculationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange growBy = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_growBy, JniHandleOwnership.DoNotTransfer);
			__this.GrowBy (range, growBy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static, because the ID is looked up on class_ref, which is the same for every instance
		/// of this class.
		/// </summary>
		static IntPtr id_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='LogarithmicRangeCalculationHelper']/method[@name='growBy' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='com.scichart.data.model.IRange']]"
		[Register ("growBy", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;)V", "GetGrowBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Handler")]
		protected override unsafe void GrowBy (global::SciChart.Data.Model.IRange range, global::SciChart.Data.Model.IRange growBy)
		{
			if (id_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "growBy", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (range);
			__args [1] = new JValue (growBy);

			// Exact type means a normal virtual call. For a subclass, the call goes non-virtually
			// to this class's Java growBy; otherwise a managed override that calls base.GrowBy
			// would be dispatched back to itself. Example: a subclass that overrides GrowBy and
			// calls base.GrowBy sees GetType() != ThresholdType and takes the
			// CallNonvirtualVoidMethod branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "growBy", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;)V"), __args);
		}

	}
}
