/*
 * Wraps a Java axis-tooltip behavior object so that managed code can construct it, call its X and
 * Y tooltip-update methods, and override them. Calls from C# look up a JNI method ID on first use,
 * against a class reference that is also cached. They then invoke the Java method through the
 * object's Handle. Calls that start in Java go the other way: they pass through cached handler
 * delegates, which turn the JNI references into managed wrappers and run the managed virtual
 * methods. ThresholdType and ThresholdClass decide whether a call from C# dispatches virtually or
 * goes straight to this Java class's own implementation.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers.Behaviors
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehavior']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/AxisTooltipsBehavior", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.modifiers.IChartModifier"})]
	public partial class AxisTooltipsBehavior : global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase, global::SciChart.Core.Common.IFunc1 {
		// Adapts the untyped IFunc1 entry point. The argument is cast to IAxis, so any other
		// object throws InvalidCastException. The result of the IAxis overload passes through
		// object so the cast to Java.Lang.Object compiles, but at run time it must still be a
		// Java.Lang.Object.
		public override global::Java.Lang.Object Func (global::Java.Lang.Object axis) => (global::Java.Lang.Object) (object) Func ((global::SciChart.Charting.Visuals.Axes.IAxis) axis);

		// Starts at IntPtr.Zero and is filled by the first read of class_ref. The new modifier
		// hides the base class's field, so this class keeps its own cached reference.
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached value
				// afterwards. Every method-ID lookup below resolves against this one class
				// reference.
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/behaviors/AxisTooltipsBehavior", ref java_class_handle);
			}
		}

		// Used only when GetType() is not exactly this class. Non-virtual calls are then aimed at
		// this Java class rather than at the subclass's Java type.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Compared with GetType() in the update methods. Equal means a plain instance of this
		// class; anything else means a managed subclass.
		protected override global::System.Type ThresholdType {
			get { return typeof (AxisTooltipsBehavior); }
		}

		// Used when the runtime wraps a Java object that already exists. The transfer value says
		// whether this wrapper takes over the given reference.
		protected AxisTooltipsBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// JNI ID of the (Class) constructor. It stays zero until the first plain instance is
		// built.
		static IntPtr id_ctor_Ljava_lang_Class_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehavior']/constructor[@name='AxisTooltipsBehavior' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe AxisTooltipsBehavior (global::Java.Lang.Class modifierType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// The Class argument is the only constructor parameter. Per the JavaTypeParameters
				// attribute, it stands for T, a type extending IChartModifier.
				__args [0] = new JValue (modifierType);
				// A managed subclass has its own Java type. Its instance is therefore created from
				// GetType() by signature, not from this class's cached constructor ID.
				if (GetType () != typeof (AxisTooltipsBehavior)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Class;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// Start allocates the Java object and Finish runs its constructor with the
					// same argument array. TransferLocalRef lets the wrapper take over the local
					// reference that Start returned.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Class;)V", __args);
					return;
				}

				// The constructor ID is looked up once and reused for every later plain instance.
				if (id_ctor_Ljava_lang_Class_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Class_, __args);
			} finally {
			}
		}

		// Cached delegate for Java-to-managed calls of updateXAxisTooltip. The Register attribute
		// on UpdateXAxisTooltip names the getter below as its handler.
		static System.Delegate cb_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_;
#pragma warning disable 0169
		// Builds the delegate only on first request and returns the same one every time after
		// that.
		static Delegate GetUpdateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_Handler ()
		{
			if (cb_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ == null)
				cb_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_);
			return cb_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_;
		}

		// Entry point from Java. It maps the receiver, tooltip and point handles to managed
		// wrappers with DoNotTransfer, because those references belong to the JNI call. It then
		// runs the virtual UpdateXAxisTooltip, so a managed override is the code that executes.
		static void n_UpdateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltip, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxisTooltip p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (native_tooltip, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.UpdateXAxisTooltip (p0, p1);
		}
#pragma warning restore 0169

		// JNI ID of updateXAxisTooltip, filled on the first managed call.
		static IntPtr id_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehavior']/method[@name='updateXAxisTooltip' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisTooltip'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("updateXAxisTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;Landroid/graphics/PointF;)V", "GetUpdateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_Handler")]
		protected override unsafe void UpdateXAxisTooltip (global::SciChart.Charting.Visuals.Axes.IAxisTooltip tooltip, global::Android.Graphics.PointF point)
		{
			if (id_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "updateXAxisTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;Landroid/graphics/PointF;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (tooltip);
			__args [1] = new JValue (point);
			// An exact instance can use a virtual call. For a managed subclass, the call is made
			// non-virtually on ThresholdClass so that this Java class's body runs; a virtual call
			// would dispatch back into the subclass's Java type and its override. The ID in that
			// branch is looked up on every call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateXAxisTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;Landroid/graphics/PointF;)V"), __args);
		}

		// Y-axis counterpart of the X handler cache. The Register attribute on UpdateYAxisTooltip
		// names the getter below.
		static System.Delegate cb_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetUpdateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_Handler ()
		{
			if (cb_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ == null)
				cb_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_);
			return cb_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_;
		}

		// Same handle conversion as the X-axis callback. The two callbacks differ only in which
		// managed method they run.
		static void n_UpdateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltip, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxisTooltip p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (native_tooltip, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.UpdateYAxisTooltip (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehavior']/method[@name='updateYAxisTooltip' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisTooltip'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("updateYAxisTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;Landroid/graphics/PointF;)V", "GetUpdateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_Handler")]
		protected override unsafe void UpdateYAxisTooltip (global::SciChart.Charting.Visuals.Axes.IAxisTooltip tooltip, global::Android.Graphics.PointF point)
		{
			// Cached separately from the X-axis ID because the Java method name differs, even
			// though the signature is the same.
			if (id_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "updateYAxisTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;Landroid/graphics/PointF;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (tooltip);
			__args [1] = new JValue (point);
			// Same virtual or non-virtual choice as in UpdateXAxisTooltip, with the same per-call
			// lookup in the subclass branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateYAxisTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;Landroid/graphics/PointF;)V"), __args);
		}

	}
}
