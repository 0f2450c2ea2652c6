/*
 * Exposes a Java object that groups chart surfaces to C# and forwards adding and removing a
 * surface to it over JNI. Each instance wraps a Java handle, while the Java class handle, method
 * IDs and callback delegates are static, filled on first use and shared by all instances. Managed
 * calls go out through JNIEnv, and the Register attributes name handler getters whose delegates
 * let Java calls come back into managed overrides. The choice between virtual and nonvirtual calls
 * keeps a managed subclass's override from calling itself again through Java.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace SciChart.Charting.Visuals.Rendering
{
	[Register("com/scichart/charting/visuals/synchronization/SciChartVerticalGroup", DoNotGenerateAcw = true)]
	public class SciChartVerticalGroup : Java.Lang.Object
	{
		/// <summary>
		/// Starts as IntPtr.Zero and is filled by the first FindClass call, which receives it by
		/// ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/synchronization/SciChartVerticalGroup", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the outgoing methods whether the object is
		/// exactly this class or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SciChartVerticalGroup); }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, with transfer saying whether this
		/// wrapper takes ownership of it.
		/// </summary>
		protected SciChartVerticalGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe SciChartVerticalGroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when Java created the object first, so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own registered type, not of the
				// base class, so that Java calls reach its overrides.
				if (GetType () != typeof (SciChartVerticalGroup)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and reused by later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_addSurfaceToGroup_Lcom_scichart_charting_visuals_SciChartSurface_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and cached, so every Java-side call uses one
		/// wrapper.
		/// </summary>
		static Delegate GetAddSurfaceToGroup_Lcom_scichart_charting_visuals_SciChartSurface_Handler ()
		{
			if (cb_addSurfaceToGroup_Lcom_scichart_charting_visuals_SciChartSurface_ == null)
				cb_addSurfaceToGroup_Lcom_scichart_charting_visuals_SciChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSurfaceToGroup_Lcom_scichart_charting_visuals_SciChartSurface_);
			return cb_addSurfaceToGroup_Lcom_scichart_charting_visuals_SciChartSurface_;
		}

		/// <summary>
		/// Wraps the Java receiver and argument without taking their references, then makes a
		/// virtual managed call so that a subclass override runs.
		/// </summary>
		static void n_AddSurfaceToGroup_Lcom_scichart_charting_visuals_SciChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			SciChartVerticalGroup __this = global::Java.Lang.Object.GetObject<SciChartVerticalGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.SciChartSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.AddSurfaceToGroup (surface);
		}
#pragma warning restore 0169

		static Delegate cb_removeSurfaceFromGroup_Lcom_scichart_charting_visuals_SciChartSurface_;
#pragma warning disable 0169
		static Delegate GetRemoveSurfaceFromGroup_Lcom_scichart_charting_visuals_SciChartSurface_Handler ()
		{
			if (cb_removeSurfaceFromGroup_Lcom_scichart_charting_visuals_SciChartSurface_ == null)
				cb_removeSurfaceFromGroup_Lcom_scichart_charting_visuals_SciChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSurfaceFromGroup_Lcom_scichart_charting_visuals_SciChartSurface_);
			return cb_removeSurfaceFromGroup_Lcom_scichart_charting_visuals_SciChartSurface_;
		}

		/// <summary>
		/// Follows the same path as the add handler but calls RemoveSurfaceFromGroup.
		/// </summary>
		static void n_RemoveSurfaceFromGroup_Lcom_scichart_charting_visuals_SciChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			SciChartVerticalGroup __this = global::Java.Lang.Object.GetObject<SciChartVerticalGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.SciChartSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSurfaceFromGroup (surface);
		}
#pragma warning restore 0169

		static IntPtr id_addSurfaceToGroup_Lcom_scichart_charting_visuals_SciChartSurface_;
		[Register ("addSurfaceToGroup", "(Lcom/scichart/charting/visuals/SciChartSurface;)V", "GetAddSurfaceToGroup_Lcom_scichart_charting_visuals_SciChartSurface_Handler")]
		public virtual unsafe void AddSurfaceToGroup (global::SciChart.Charting.Visuals.SciChartSurface surface)
		{
			// The method ID is cached the first time and reused on later calls.
			if (id_addSurfaceToGroup_Lcom_scichart_charting_visuals_SciChartSurface_ == IntPtr.Zero)
				id_addSurfaceToGroup_Lcom_scichart_charting_visuals_SciChartSurface_ = JNIEnv.GetMethodID (class_ref, "addSurfaceToGroup", "(Lcom/scichart/charting/visuals/SciChartSurface;)V");
			try {
				// One JNI argument slot is enough for the single surface parameter, and it lives
				// only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (surface);

				// For an exact instance a normal virtual call is enough. In a subclass the Java
				// method is called nonvirtually on ThresholdClass, because a virtual call would go
				// back through the handler into the managed override and loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addSurfaceToGroup_Lcom_scichart_charting_visuals_SciChartSurface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSurfaceToGroup", "(Lcom/scichart/charting/visuals/SciChartSurface;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_removeSurfaceFromGroup_Lcom_scichart_charting_visuals_SciChartSurface_;
		[Register ("removeSurfaceFromGroup", "(Lcom/scichart/charting/visuals/SciChartSurface;)V", "GetRemoveSurfaceFromGroup_Lcom_scichart_charting_visuals_SciChartSurface_Handler")]
		public virtual unsafe void RemoveSurfaceFromGroup (global::SciChart.Charting.Visuals.SciChartSurface surface)
		{
			if (id_removeSurfaceFromGroup_Lcom_scichart_charting_visuals_SciChartSurface_ == IntPtr.Zero)
				id_removeSurfaceFromGroup_Lcom_scichart_charting_visuals_SciChartSurface_ = JNIEnv.GetMethodID (class_ref, "removeSurfaceFromGroup", "(Lcom/scichart/charting/visuals/SciChartSurface;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (surface);

				// Uses the same dispatch rule as AddSurfaceToGroup, here for removal.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeSurfaceFromGroup_Lcom_scichart_charting_visuals_SciChartSurface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeSurfaceFromGroup", "(Lcom/scichart/charting/visuals/SciChartSurface;)V"), __args);
			} finally {
			}
		}

	}
}
