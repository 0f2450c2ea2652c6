/*
 * Lets .NET code use a Java render-pass data object that holds high and low values and their
 * screen coordinates. Four Java fields are exposed as properties: high and low values as
 * DoubleValues, and high and low coordinates as FloatValues. A protected virtual method updates
 * the high/low coordinates. Calls from .NET reach Java through JNI field and method IDs, each
 * looked up once and kept in a static shared by all instances. Calls from Java into an overriding
 * .NET subclass come back through a static connector delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Model;
using SciChart.Charting.Numerics.CoordinateCalculators;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/HlRenderPassData", DoNotGenerateAcw=true)]
	public class HlRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.XyRenderPassData {

		/// <summary>
		/// Filled in by JNIEnv.FindClass through the ref argument on the first access to class_ref,
		/// then reused for every later lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/data/HlRenderPassData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by UpdateHighLowCoords to pick the Java class whose implementation it calls when
		/// the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this type, UpdateHighLowCoords makes a normal virtual Java call;
		/// any other type takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HlRenderPassData); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a Java instance of this class crosses into .NET.
		/// </summary>
		protected HlRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the connector delegate once it is built, so the handler below creates it only on
		/// its first request.
		/// </summary>
		static Delegate cb_updateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on UpdateHighLowCoords. It supplies the delegate that
		/// Java uses to reach a managed override of that method.
		/// </summary>
		static Delegate GetUpdateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
		{
			if (cb_updateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
				cb_updateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
			return cb_updateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		}

		/// <summary>
		/// Runs when Java calls updateHighLowCoords on an object that has a managed peer. It looks
		/// up the existing managed objects for this and coordCalc without taking ownership of
		/// either handle. It then makes a virtual managed call, so a subclass override is the code
		/// that runs.
		/// </summary>
		static void n_UpdateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, int size, IntPtr native_coordCalc)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.HlRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.HlRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator coordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_coordCalc, JniHandleOwnership.DoNotTransfer);
			__this.UpdateHighLowCoords (size, coordCalc);
		}
#pragma warning restore 0169

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='HlRenderPassData']/constructor[@name='HlRenderPassData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public HlRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer already exists, so the method returns early and does not create a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the Java class
				// registered for that subclass, so Java-side calls to overridden methods route
				// back to .NET.
				if (GetType () != typeof (HlRenderPassData)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is looked up once and kept in a static.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_updateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='HlRenderPassData']/method[@name='updateHighLowCoords' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator']]"
		[Register ("updateHighLowCoords", "(ILcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetUpdateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
		protected unsafe virtual void UpdateHighLowCoords (int size, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator coordCalc)
		{
			if (id_updateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == IntPtr.Zero)
				id_updateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNIEnv.GetMethodID (class_ref, "updateHighLowCoords", "(ILcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V");
			// The two JNI arguments are placed on the stack, one for the int size and one for the
			// coordCalc reference, and are gone when the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (size);
			__args [1] = new JValue (coordCalc);
			// The exact type makes a virtual call. A subclass instead makes a non-virtual call to
			// ThresholdClass's implementation, so an override that calls base reaches the Java
			// code rather than re-entering itself. The method ID on that path is looked up on
			// every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateHighLowCoords_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateHighLowCoords", "(ILcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V"), __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='HlRenderPassData']/field[@name='highCoords']"
		[Register ("highCoords")]
		public global::SciChart.Core.Model.FloatValues HighCoords {
			// GetObjectField returns a local reference. TransferLocalRef hands it to the returned
			// wrapper, so it is released along with that wrapper.
			get {
				if (highCoords_jfieldId == IntPtr.Zero)
					highCoords_jfieldId = JNIEnv.GetFieldID (class_ref, "highCoords", "Lcom/scichart/core/model/FloatValues;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (JNIEnv.GetObjectField (Handle, highCoords_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (highCoords_jfieldId == IntPtr.Zero)
					highCoords_jfieldId = JNIEnv.GetFieldID (class_ref, "highCoords", "Lcom/scichart/core/model/FloatValues;");
				// The managed value is turned into a local JNI reference only for the duration of
				// the store. The finally block deletes it even if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, highCoords_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// A single field ID serves every instance. Whichever of the getter or setter runs first
		/// resolves it.
		/// </summary>
		static IntPtr highCoords_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='HlRenderPassData']/field[@name='highValues']"
		[Register ("highValues")]
		public global::SciChart.Core.Model.DoubleValues HighValues {
			// Reads the Java highValues field and follows the same ownership transfer as
			// HighCoords.
			get {
				if (highValues_jfieldId == IntPtr.Zero)
					highValues_jfieldId = JNIEnv.GetFieldID (class_ref, "highValues", "Lcom/scichart/core/model/DoubleValues;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (JNIEnv.GetObjectField (Handle, highValues_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Frees the temporary local reference in finally, as the HighCoords setter does.
			set {
				if (highValues_jfieldId == IntPtr.Zero)
					highValues_jfieldId = JNIEnv.GetFieldID (class_ref, "highValues", "Lcom/scichart/core/model/DoubleValues;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, highValues_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr highValues_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='HlRenderPassData']/field[@name='lowCoords']"
		[Register ("lowCoords")]
		public global::SciChart.Core.Model.FloatValues LowCoords {
			// Reads the lowCoords field in the same way as HighCoords, with its own cached field
			// ID.
			get {
				if (lowCoords_jfieldId == IntPtr.Zero)
					lowCoords_jfieldId = JNIEnv.GetFieldID (class_ref, "lowCoords", "Lcom/scichart/core/model/FloatValues;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (JNIEnv.GetObjectField (Handle, lowCoords_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (lowCoords_jfieldId == IntPtr.Zero)
					lowCoords_jfieldId = JNIEnv.GetFieldID (class_ref, "lowCoords", "Lcom/scichart/core/model/FloatValues;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, lowCoords_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr lowCoords_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='HlRenderPassData']/field[@name='lowValues']"
		[Register ("lowValues")]
		public global::SciChart.Core.Model.DoubleValues LowValues {
			// Reads the lowValues field. The ID is shared with the setter and resolved on first
			// use.
			get {
				if (lowValues_jfieldId == IntPtr.Zero)
					lowValues_jfieldId = JNIEnv.GetFieldID (class_ref, "lowValues", "Lcom/scichart/core/model/DoubleValues;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (JNIEnv.GetObjectField (Handle, lowValues_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (lowValues_jfieldId == IntPtr.Zero)
					lowValues_jfieldId = JNIEnv.GetFieldID (class_ref, "lowValues", "Lcom/scichart/core/model/DoubleValues;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, lowValues_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr lowValues_jfieldId;
	}
}
