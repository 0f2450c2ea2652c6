/*
 * Binds the abstract Java class PieChartMasterSlaveTouchModifierBase on top of
 * PieChartTouchModifierBase, with the same seven overridable methods: ClearAll and down, move and
 * up handlers for a master and a slave point. Managed calls go through each virtual wrapper, which
 * caches a Java method ID and invokes it on the peer's Handle. Java calls into a managed subclass
 * arrive through the connector named in each Register attribute and the static n_ callback behind
 * it. The class handle, method IDs and delegates are statics declared in this class, separate from
 * those of MasterSlaveTouchModifierBase.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers {

	// Java name by naming convention (no JNI signature in the files names it); PieChartTooltipModifierBase derives from it.
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieChartMasterSlaveTouchModifierBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/PieChartMasterSlaveTouchModifierBase", DoNotGenerateAcw=true)]
	public abstract class PieChartMasterSlaveTouchModifierBase : global::SciChart.Charting.Modifiers.PieChartTouchModifierBase {

		/// <summary>
		/// Cached JNI class reference. The new modifier hides PieChartTouchModifierBase's field of
		/// the same name, so each class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// On the first read, FindClass looks up the class and stores the result in
		/// java_class_handle; later reads return the stored reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/PieChartMasterSlaveTouchModifierBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the nonvirtual branch of every wrapper its target, this Java class, so derived
		/// managed types still reach its implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact type that the wrappers compare against the runtime type when choosing how to
		/// call Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PieChartMasterSlaveTouchModifierBase); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer tells the base whether the wrapper owns
		/// javaReference. Being protected on an abstract class, it is reached only from derived
		/// types.
		/// </summary>
		protected PieChartMasterSlaveTouchModifierBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for this class's clearAll connector. It is separate from the field of the same
		/// name in MasterSlaveTouchModifierBase.
		/// </summary>
		static Delegate cb_clearAll;
#pragma warning disable 0169
		/// <summary>
		/// Named in ClearAll's Register attribute. It builds the JNI-callable delegate around
		/// n_ClearAll on the first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAll);
			return cb_clearAll;
		}

		/// <summary>
		/// Java-to-managed entry for clearAll. It finds the managed peer without taking ownership
		/// of native__this and calls the virtual ClearAll, so a managed override handles the Java
		/// call.
		/// </summary>
		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first managed call to ClearAll resolves it against class_ref.
		/// </summary>
		static IntPtr id_clearAll;
		/// <summary>
		/// Maps to Java clearAll, with no parameters and a void result, using GetClearAllHandler as
		/// its connector.
		/// </summary>
		[Register ("clearAll", "()V", "GetClearAllHandler")]
		protected virtual unsafe void ClearAll ()
		{
			if (id_clearAll == IntPtr.Zero)
				id_clearAll = JNIEnv.GetMethodID (class_ref, "clearAll", "()V");
			// For an exact type match the call is virtual. Otherwise it is nonvirtual against
			// ThresholdClass, so Java does not route back into a managed override and loop.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearAll);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAll", "()V"));
		}

		/// <summary>
		/// Each of the six touch handlers below adds a PointF argument to ClearAll's pattern, so
		/// its callback delegate is Action&lt;IntPtr, IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for handleMasterTouchDownEvent; the delegate is created once and then reused.
		/// </summary>
		static Delegate GetHandleMasterTouchDownEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_ == null)
				cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleMasterTouchDownEvent_Landroid_graphics_PointF_);
			return cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Resolves both the peer and native_point with DoNotTransfer, leaving both JNI references
		/// with the caller, then calls the virtual down handler.
		/// </summary>
		static void n_HandleMasterTouchDownEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleMasterTouchDownEvent (point);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for handleMasterTouchDownEvent, looked up against class_ref on the first
		/// managed call.
		/// </summary>
		static IntPtr id_handleMasterTouchDownEvent_Landroid_graphics_PointF_;
		/// <summary>
		/// The JNI signature declares one android.graphics.PointF parameter and a void return; all
		/// six handlers in this class share it.
		/// </summary>
		[Register ("handleMasterTouchDownEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchDownEvent_Landroid_graphics_PointF_Handler")]
		protected virtual unsafe void HandleMasterTouchDownEvent (global::Android.Graphics.PointF point)
		{
			if (id_handleMasterTouchDownEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_handleMasterTouchDownEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "handleMasterTouchDownEvent", "(Landroid/graphics/PointF;)V");
			// A stack-allocated one-slot JValue array holds the point for the JNI call and lasts
			// only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (point);
			// The nonvirtual branch resolves the method ID on each call via ThresholdClass instead
			// of using the cached static.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleMasterTouchDownEvent_Landroid_graphics_PointF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleMasterTouchDownEvent", "(Landroid/graphics/PointF;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the master-move connector.
		/// </summary>
		static Delegate cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetHandleMasterTouchMoveEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_ == null)
				cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleMasterTouchMoveEvent_Landroid_graphics_PointF_);
			return cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Java callback for handleMasterTouchMoveEvent; it passes the wrapped point to the virtual
		/// method.
		/// </summary>
		static void n_HandleMasterTouchMoveEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleMasterTouchMoveEvent (point);
		}
#pragma warning restore 0169

		static IntPtr id_handleMasterTouchMoveEvent_Landroid_graphics_PointF_;
		[Register ("handleMasterTouchMoveEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchMoveEvent_Landroid_graphics_PointF_Handler")]
		protected virtual unsafe void HandleMasterTouchMoveEvent (global::Android.Graphics.PointF point)
		{
			// The method ID is filled once and reused on later calls.
			if (id_handleMasterTouchMoveEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_handleMasterTouchMoveEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "handleMasterTouchMoveEvent", "(Landroid/graphics/PointF;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (point);
			// Same dispatch rule as ClearAll, with the point array passed in both branches.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleMasterTouchMoveEvent_Landroid_graphics_PointF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleMasterTouchMoveEvent", "(Landroid/graphics/PointF;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the master-up connector.
		/// </summary>
		static Delegate cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetHandleMasterTouchUpEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_ == null)
				cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleMasterTouchUpEvent_Landroid_graphics_PointF_);
			return cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Java callback for handleMasterTouchUpEvent, mirroring the down and move callbacks.
		/// </summary>
		static void n_HandleMasterTouchUpEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleMasterTouchUpEvent (point);
		}
#pragma warning restore 0169

		static IntPtr id_handleMasterTouchUpEvent_Landroid_graphics_PointF_;
		/// <summary>
		/// Mapped to the Java up method only; this wrapper does not itself call the down or move
		/// methods.
		/// </summary>
		[Register ("handleMasterTouchUpEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchUpEvent_Landroid_graphics_PointF_Handler")]
		protected virtual unsafe void HandleMasterTouchUpEvent (global::Android.Graphics.PointF point)
		{
			if (id_handleMasterTouchUpEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_handleMasterTouchUpEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "handleMasterTouchUpEvent", "(Landroid/graphics/PointF;)V");
			// Argument packing matches the other handlers: a single JValue holding the point.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (point);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleMasterTouchUpEvent_Landroid_graphics_PointF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleMasterTouchUpEvent", "(Landroid/graphics/PointF;)V"), __args);
		}

		/// <summary>
		/// The slave handlers begin here and differ from the master ones only in the Java method
		/// names and connector names.
		/// </summary>
		static Delegate cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetHandleSlaveTouchDownEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_ == null)
				cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleSlaveTouchDownEvent_Landroid_graphics_PointF_);
			return cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Wraps the peer and the point without taking ownership, then calls
		/// HandleSlaveTouchDownEvent.
		/// </summary>
		static void n_HandleSlaveTouchDownEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleSlaveTouchDownEvent (point);
		}
#pragma warning restore 0169

		static IntPtr id_handleSlaveTouchDownEvent_Landroid_graphics_PointF_;
		[Register ("handleSlaveTouchDownEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchDownEvent_Landroid_graphics_PointF_Handler")]
		protected virtual unsafe void HandleSlaveTouchDownEvent (global::Android.Graphics.PointF point)
		{
			// Cached ID for handleSlaveTouchDownEvent, resolved against class_ref.
			if (id_handleSlaveTouchDownEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_handleSlaveTouchDownEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "handleSlaveTouchDownEvent", "(Landroid/graphics/PointF;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (point);
			// Virtual call for this exact type, nonvirtual for derived types.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleSlaveTouchDownEvent_Landroid_graphics_PointF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleSlaveTouchDownEvent", "(Landroid/graphics/PointF;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the slave-move connector.
		/// </summary>
		static Delegate cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetHandleSlaveTouchMoveEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_ == null)
				cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleSlaveTouchMoveEvent_Landroid_graphics_PointF_);
			return cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Native entry for handleSlaveTouchMoveEvent when a managed subclass overrides it.
		/// </summary>
		static void n_HandleSlaveTouchMoveEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleSlaveTouchMoveEvent (point);
		}
#pragma warning restore 0169

		static IntPtr id_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_;
		[Register ("handleSlaveTouchMoveEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchMoveEvent_Landroid_graphics_PointF_Handler")]
		protected virtual unsafe void HandleSlaveTouchMoveEvent (global::Android.Graphics.PointF point)
		{
			if (id_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "handleSlaveTouchMoveEvent", "(Landroid/graphics/PointF;)V");
			// The point is the only JNI argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (point);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleSlaveTouchMoveEvent", "(Landroid/graphics/PointF;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the slave-up connector, the last of the seven in this class.
		/// </summary>
		static Delegate cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetHandleSlaveTouchUpEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_ == null)
				cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleSlaveTouchUpEvent_Landroid_graphics_PointF_);
			return cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Native entry for handleSlaveTouchUpEvent; it forwards the point to the virtual method.
		/// </summary>
		static void n_HandleSlaveTouchUpEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleSlaveTouchUpEvent (point);
		}
#pragma warning restore 0169

		static IntPtr id_handleSlaveTouchUpEvent_Landroid_graphics_PointF_;
		/// <summary>
		/// The runtime locates the connector by this name string, so it must match the handler
		/// method declared above.
		/// </summary>
		[Register ("handleSlaveTouchUpEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchUpEvent_Landroid_graphics_PointF_Handler")]
		protected virtual unsafe void HandleSlaveTouchUpEvent (global::Android.Graphics.PointF point)
		{
			if (id_handleSlaveTouchUpEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_handleSlaveTouchUpEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "handleSlaveTouchUpEvent", "(Landroid/graphics/PointF;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (point);
			// Final wrapper, with the same dispatch rule as the others.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleSlaveTouchUpEvent_Landroid_graphics_PointF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleSlaveTouchUpEvent", "(Landroid/graphics/PointF;)V"), __args);
		}

	}

}
