/*
 * Binds a Java utility class whose static requiresReduction method takes a resampling mode, a
 * range of point indices and a viewport width, and reports whether reduction is needed. The
 * managed RequiresReduction marshals these three values into JNI arguments and returns the Java
 * boolean as it is. The class handle and the method ID are each resolved on first use and kept in
 * static fields. The constructors either wrap an existing Java reference or create a new Java
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Data.Numerics.PointResamplers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.numerics.pointresamplers']/class[@name='PointResamplerUtil']"
	[global::Android.Runtime.Register ("com/scichart/data/numerics/pointresamplers/PointResamplerUtil", DoNotGenerateAcw=true)]
	public class PointResamplerUtil : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass through class_ref on first use and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/scichart/data/numerics/pointresamplers/PointResamplerUtil", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PointResamplerUtil); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns javaReference.
		/// </summary>
		protected PointResamplerUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.numerics.pointresamplers']/class[@name='PointResamplerUtil']/constructor[@name='PointResamplerUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PointResamplerUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java object of its own registered type instead of this
			// class's constructor.
			if (GetType () != typeof (PointResamplerUtil)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Stays IntPtr.Zero until the first RequiresReduction call looks the static method up.
		/// </summary>
		static IntPtr id_requiresReduction_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_model_IndexRange_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.numerics.pointresamplers']/class[@name='PointResamplerUtil']/method[@name='requiresReduction' and count(parameter)=3 and parameter[1][@type='com.scichart.data.numerics.ResamplingMode'] and parameter[2][@type='com.scichart.data.model.IndexRange'] and parameter[3][@type='int']]"
		[Register ("requiresReduction", "(Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/model/IndexRange;I)Z", "")]
		public static unsafe bool RequiresReduction (global::SciChart.Data.Numerics.ResamplingMode resamplingMode, global::SciChart.Data.Model.IndexRange pointIndices, int viewportWidth)
		{
			if (id_requiresReduction_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_model_IndexRange_I == IntPtr.Zero)
				id_requiresReduction_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_model_IndexRange_I = JNIEnv.GetStaticMethodID (class_ref, "requiresReduction", "(Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/model/IndexRange;I)Z");
			// The argument order must match the JNI signature: the mode object, then the
			// IndexRange object, then the int width.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (resamplingMode);
			__args [1] = new JValue (pointIndices);
			__args [2] = new JValue (viewportWidth);
			// A boolean is a JNI primitive, so the result comes back directly with no wrapper and
			// no reference to release.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_requiresReduction_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_model_IndexRange_I, __args);
		}

	}
}
