/*
 * Wraps a Java abstract style class so managed code can derive from it. A lazily resolved class
 * reference feeds the runtime's threshold checks. The constructor either keeps a Java peer that is
 * already attached or builds a new Java object, passing it the series type class.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SeriesStyleBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/SeriesStyleBase", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("This class is obsoleted in this android platform")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.IRenderableSeries"})]
	public abstract class SeriesStyleBase : global::SciChart.Charting.Visuals.RenderableSeries.StyleBase, global::SciChart.Charting.Visuals.RenderableSeries.ISeriesStyle
	{
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass resolves the class only while java_class_handle is zero and stores it
				// through the ref, so later reads reuse the cached handle.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/SeriesStyleBase", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType let the binding runtime compare an object's actual type
		// with this class when deciding how to dispatch calls.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SeriesStyleBase); }
		}

		protected SeriesStyleBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SeriesStyleBase']/constructor[@name='SeriesStyleBase' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe SeriesStyleBase (global::Java.Lang.Class renderableSeriesType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so construction stops rather
			// than creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderableSeriesType);
			// A managed subclass is instantiated from its own Java type so that its overrides are
			// reachable from Java. The cached method ID below is used only when the exact type is
			// this class.
			if (GetType () != typeof (SeriesStyleBase)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Class;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Class;)V", __args);
				return;
			}

			// The constructor method ID is looked up on first use and kept in the static field
			// below.
			if (id_ctor_Ljava_lang_Class_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Class_, __args);
		}

		static IntPtr id_ctor_Ljava_lang_Class_;
	}
}
