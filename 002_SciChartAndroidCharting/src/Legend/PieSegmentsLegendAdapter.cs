/*
 * Exposes a concrete Java legend adapter for pie segments, derived from LegendItemsAdapter, with a
 * parameterless constructor and one taking an ILegendItemsFactory. It inherits the data set,
 * notify and observer members, which still look up their IDs against the base Java class. Its own
 * class_ref hides the base one, so only its constructors resolve against the
 * PieSegmentsLegendAdapter Java class. Each constructor keeps an already attached peer or creates
 * one, by runtime type for managed subclasses or by a cached constructor ID.
 */
using System;
using System.Runtime;
using Android.Content;
using Android.Runtime;
using SciChart.Core.Observable;

namespace SciChart.Charting.Visuals.Legend
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='PieSegmentsLegendAdapter']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/legend/PieSegmentsLegendAdapter", DoNotGenerateAcw=true)]
	public class PieSegmentsLegendAdapter : LegendItemsAdapter {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// 'new' hides the base class_ref. Members inherited from LegendItemsAdapter still use the
		/// base property, while the constructors below use this one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/legend/PieSegmentsLegendAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both threshold overrides name this class, so the binding stops here rather than at
		/// LegendItemsAdapter.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PieSegmentsLegendAdapter); }
		}

		/// <summary>
		/// Wraps an existing Java object. It is forwarded to the matching base constructor with the
		/// same ownership rules.
		/// </summary>
		protected PieSegmentsLegendAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the parameterless Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='PieSegmentsLegendAdapter']/constructor[@name='PieSegmentsLegendAdapter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PieSegmentsLegendAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer is already attached, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created by its runtime type with the "()V" signature. The
			// exact type uses the cached ID below.
			if (GetType () != typeof (PieSegmentsLegendAdapter)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The ID is looked up on the PieSegmentsLegendAdapter class, not on the base class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// This constructor ID is separate from the base class's one of the same name, because it
		/// belongs to the subclass's Java constructor.
		/// </summary>
		static IntPtr id_ctor_Lcom_scichart_charting_visuals_legend_ILegendItemsFactory_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='PieSegmentsLegendAdapter']/constructor[@name='PieSegmentsLegendAdapter' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.legend.ILegendItemsFactory']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/legend/ILegendItemsFactory;)V", "")]
		public unsafe PieSegmentsLegendAdapter (global::SciChart.Charting.Visuals.Legend.ILegendItemsFactory legendItemsFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Holds the factory argument on the stack for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (legendItemsFactory);
			// The subclass path matches the parameterless constructor, but passes the factory
			// argument.
			if (GetType () != typeof (PieSegmentsLegendAdapter)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/legend/ILegendItemsFactory;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/legend/ILegendItemsFactory;)V", __args);
				return;
			}

			// The cached ID is reused by later exact-type constructions that pass a factory.
			if (id_ctor_Lcom_scichart_charting_visuals_legend_ILegendItemsFactory_ == IntPtr.Zero)
				id_ctor_Lcom_scichart_charting_visuals_legend_ILegendItemsFactory_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/legend/ILegendItemsFactory;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_legend_ILegendItemsFactory_, __args),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_legend_ILegendItemsFactory_, __args);
		}
	}
}
