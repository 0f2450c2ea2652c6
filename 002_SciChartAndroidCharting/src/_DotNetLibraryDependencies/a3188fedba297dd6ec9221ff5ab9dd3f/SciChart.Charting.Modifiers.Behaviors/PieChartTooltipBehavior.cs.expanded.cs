/*
 * Exposes a Java pie-chart tooltip behavior and its nested tooltip layout view to managed code
 * through JNI. Each managed member looks up a Java method ID against the class reference cached in
 * java_class_handle, then calls into Java. The static n_ callbacks go the other way, letting Java
 * reach managed overrides of the virtual members. The choice of dispatch rests on ThresholdType:
 * the exact type calls Java virtually, while a managed subclass calls this class's Java
 * implementation nonvirtually. A constructor must attach the instance handle first, because every
 * other member reads it.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers.Behaviors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='PieChartTooltipBehavior']"
	[Register ("com/scichart/charting/modifiers/behaviors/PieChartTooltipBehavior", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.modifiers.IPieChartModifier"})]
	public partial class PieChartTooltipBehavior : global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehaviorBase {
		// Cache that JNIEnv.FindClass fills through its ref argument, so the class lookup is not
		// repeated once this holds a value.
		internal static IntPtr java_class_handle;
		// The new modifier hides the base class_ref, so the method IDs here resolve against this
		// Java class and not the base one.
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/behaviors/PieChartTooltipBehavior", ref java_class_handle);
			}
		}

		// Constructor method ID, looked up on the first construction of this exact type and reused
		// afterwards.
		static IntPtr id_ctor_Ljava_lang_Class_I;
		// Bridges the untyped Func to the typed overload by casting to IPieRenderableSeries. An
		// argument whose wrapper does not implement that interface makes the cast throw
		// InvalidCastException.
		public override global::Java.Lang.Object Func(global::Java.Lang.Object renderableSeries)
		{
			return (global::Java.Lang.Object) Func ((global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries) renderableSeries);
		}

		// Java class whose implementations the nonvirtual calls below target when the runtime type
		// is a managed subclass.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Each method compares GetType() with this value. Equality means the object is exactly
		// this type, so a plain virtual Java call cannot loop back into a managed override.
		protected override global::System.Type ThresholdType {
			get { return typeof (PieChartTooltipBehavior); }
		}

		// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
		// reference.
		protected PieChartTooltipBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "(Ljava/lang/Class;I)V", "")]
		public unsafe PieChartTooltipBehavior (global::Java.Lang.Class modifierType, int tooltipContainerLayoutResId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached to this wrapper, so no
			// second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Class;I)V";
			try {
				// Arguments in Java constructor order, matching the signature in __id: first the
				// modifier class, then the layout resource ID.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (modifierType);
				__args [1] = new JValue (tooltipContainerLayoutResId);
				// A managed subclass has its own Java class. Its instance is therefore created
				// from GetType() and the signature string, not from this class's cached
				// constructor ID.
				if (GetType () != typeof (PieChartTooltipBehavior)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, __args);
					return;
				}

				// Looked up once on class_ref, then reused by later constructions of the exact
				// type.
				if (id_ctor_Ljava_lang_Class_I == IntPtr.Zero)
					id_ctor_Ljava_lang_Class_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;I)V");
				// The handle is attached, taking ownership of the local reference, before
				// FinishCreateInstance runs the Java constructor. Any callback that constructor
				// makes into overridden members then already resolves to this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Ljava_lang_Class_I, __args);
			} finally {
			}
		}

		// Delegate for the Java-to-managed getTooltipPosition callback. It is created on the first
		// request and the same instance is reused afterwards.
		static Delegate cb_getTooltipPosition;
#pragma warning disable 0169
		// Named as the connector in the getter's Register attribute. The Android runtime calls it
		// to bind the Java native method to n_GetTooltipPosition.
		static Delegate GetGetTooltipPositionHandler ()
		{
			if (cb_getTooltipPosition == null)
				cb_getTooltipPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTooltipPosition);
			return cb_getTooltipPosition;
		}

		static IntPtr n_GetTooltipPosition (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller, so the wrapper must not
			// release it.
			global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override runs, and gives Java a new local
			// reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.TooltipPosition);
		}
#pragma warning restore 0169

		static Delegate cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_;
#pragma warning disable 0169
		static Delegate GetSetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_Handler ()
		{
			if (cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ == null)
				cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_);
			return cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_;
		}

		static void n_SetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltipPosition)
		{
			global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The target and the argument are both wrapped without taking ownership. The managed
			// setter then runs, including any override.
			global::SciChart.Charting.Modifiers.TooltipPosition tooltipPosition = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (native_tooltipPosition, JniHandleOwnership.DoNotTransfer);
			__this.TooltipPosition = tooltipPosition;
		}
#pragma warning restore 0169

		// Method IDs for the property accessors, resolved on first use against class_ref.
		static IntPtr id_getTooltipPosition;
		static IntPtr id_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_;
		public virtual unsafe global::SciChart.Charting.Modifiers.TooltipPosition TooltipPosition {
			[Register ("getTooltipPosition", "()Lcom/scichart/charting/modifiers/TooltipPosition;", "GetGetTooltipPositionHandler")]
			get {
				if (id_getTooltipPosition == IntPtr.Zero)
					id_getTooltipPosition = JNIEnv.GetMethodID (class_ref, "getTooltipPosition", "()Lcom/scichart/charting/modifiers/TooltipPosition;");
				// For the exact type, Java is called virtually. For a subclass, the ID is looked
				// up on ThresholdClass on every call and invoked nonvirtually, so the Java getter
				// runs instead of re-entering a managed override and recursing without end.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTooltipPosition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTooltipPosition", "()Lcom/scichart/charting/modifiers/TooltipPosition;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTooltipPosition", "(Lcom/scichart/charting/modifiers/TooltipPosition;)V", "GetSetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_Handler")]
			set {
				if (id_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ == IntPtr.Zero)
					id_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ = JNIEnv.GetMethodID (class_ref, "setTooltipPosition", "(Lcom/scichart/charting/modifiers/TooltipPosition;)V");
				// Single-slot stack argument array holding the reference of the TooltipPosition
				// wrapper.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTooltipPosition", "(Lcom/scichart/charting/modifiers/TooltipPosition;)V"), __args);
			}
		}

		// Connector delegate for createTooltip, created on first request and cached in this field.
		static Delegate cb_createTooltip_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCreateTooltip_Landroid_content_Context_Handler ()
		{
			if (cb_createTooltip_Landroid_content_Context_ == null)
				cb_createTooltip_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTooltip_Landroid_content_Context_);
			return cb_createTooltip_Landroid_content_Context_;
		}

		// Entry point Java uses to reach CreateTooltip. The context is wrapped without ownership,
		// and the returned container goes back to Java as a new local reference.
		static IntPtr n_CreateTooltip_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateTooltip (context));
		}
#pragma warning restore 0169

		static IntPtr id_createTooltip_Landroid_content_Context_;
		// Protected virtual: a managed subclass may override it to supply its own
		// ITooltipContainer, which Java then reaches through the connector above.
		[Register ("createTooltip", "(Landroid/content/Context;)Lcom/scichart/charting/modifiers/behaviors/ITooltipContainer;", "GetCreateTooltip_Landroid_content_Context_Handler")]
		protected virtual unsafe global::SciChart.Charting.Modifiers.Behaviors.ITooltipContainer CreateTooltip (global::Android.Content.Context context)
		{
			if (id_createTooltip_Landroid_content_Context_ == IntPtr.Zero)
				id_createTooltip_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "createTooltip", "(Landroid/content/Context;)Lcom/scichart/charting/modifiers/behaviors/ITooltipContainer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			global::SciChart.Charting.Modifiers.Behaviors.ITooltipContainer __ret;
			// The returned local reference is passed with TransferLocalRef, so GetObject takes
			// ownership of it and releases it.
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.ITooltipContainer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createTooltip_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.ITooltipContainer> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTooltip", "(Landroid/content/Context;)Lcom/scichart/charting/modifiers/behaviors/ITooltipContainer;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_createTooltipLayout_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCreateTooltipLayout_Landroid_content_Context_Handler ()
		{
			if (cb_createTooltipLayout_Landroid_content_Context_ == null)
				cb_createTooltipLayout_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTooltipLayout_Landroid_content_Context_);
			return cb_createTooltipLayout_Landroid_content_Context_;
		}

		static IntPtr n_CreateTooltipLayout_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateTooltipLayout (context));
		}
#pragma warning restore 0169

		static IntPtr id_createTooltipLayout_Landroid_content_Context_;
		// Builds the nested PieChartTooltipLayout view, with the same choice between virtual and
		// nonvirtual dispatch as CreateTooltip.
		[Register ("createTooltipLayout", "(Landroid/content/Context;)Lcom/scichart/charting/modifiers/behaviors/PieChartTooltipBehavior$PieChartTooltipLayout;", "GetCreateTooltipLayout_Landroid_content_Context_Handler")]
		protected virtual unsafe global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior.PieChartTooltipLayout CreateTooltipLayout (global::Android.Content.Context context)
		{
			if (id_createTooltipLayout_Landroid_content_Context_ == IntPtr.Zero)
				id_createTooltipLayout_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "createTooltipLayout", "(Landroid/content/Context;)Lcom/scichart/charting/modifiers/behaviors/PieChartTooltipBehavior$PieChartTooltipLayout;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior.PieChartTooltipLayout __ret;
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior.PieChartTooltipLayout> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createTooltipLayout_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior.PieChartTooltipLayout> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTooltipLayout", "(Landroid/content/Context;)Lcom/scichart/charting/modifiers/behaviors/PieChartTooltipBehavior$PieChartTooltipLayout;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Connector delegate for the series-change notification; it takes no arguments besides the
		// JNI environment and the target.
		static Delegate cb_onObservableSeriesDrasticallyChanged;
#pragma warning disable 0169
		static Delegate GetOnObservableSeriesDrasticallyChangedHandler ()
		{
			if (cb_onObservableSeriesDrasticallyChanged == null)
				cb_onObservableSeriesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnObservableSeriesDrasticallyChanged);
			return cb_onObservableSeriesDrasticallyChanged;
		}

		static void n_OnObservableSeriesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnObservableSeriesDrasticallyChanged ();
		}
#pragma warning restore 0169

		static IntPtr id_onObservableSeriesDrasticallyChanged;
		// Override of the base handler. For a managed subclass, Java's
		// onObservableSeriesDrasticallyChanged on this class runs nonvirtually, so a managed
		// override calling this base version cannot recurse.
		[Register ("onObservableSeriesDrasticallyChanged", "()V", "GetOnObservableSeriesDrasticallyChangedHandler")]
		protected override void OnObservableSeriesDrasticallyChanged ()
		{
			if (id_onObservableSeriesDrasticallyChanged == IntPtr.Zero)
				id_onObservableSeriesDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onObservableSeriesDrasticallyChanged", "()V");
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onObservableSeriesDrasticallyChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onObservableSeriesDrasticallyChanged", "()V"));
		}

		static IntPtr id_updateTooltip_Lcom_scichart_core_common_Action2_;
		// Empty connector and no virtual modifier, so managed code cannot override this overload.
		// It therefore always makes a plain virtual Java call, with no ThresholdType check.
		[Register ("updateTooltip", "(Lcom/scichart/core/common/Action2;)V", "")]
		protected unsafe void UpdateTooltip (global::SciChart.Core.Common.IAction2 hitTestMethod)
		{
			if (id_updateTooltip_Lcom_scichart_core_common_Action2_ == IntPtr.Zero)
				id_updateTooltip_Lcom_scichart_core_common_Action2_ = JNIEnv.GetMethodID (class_ref, "updateTooltip", "(Lcom/scichart/core/common/Action2;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (hitTestMethod);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateTooltip_Lcom_scichart_core_common_Action2_, __args);
		}

		// Connector delegate for the (FF)V overload of updateTooltip, created on first request.
		static Delegate cb_updateTooltip_FF;
#pragma warning disable 0169
		static Delegate GetUpdateTooltip_FFHandler ()
		{
			if (cb_updateTooltip_FF == null)
				cb_updateTooltip_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_UpdateTooltip_FF);
			return cb_updateTooltip_FF;
		}

		// Java passes the coordinates as raw floats, so nothing needs wrapping before the virtual
		// UpdateTooltip(float, float) is called.
		static void n_UpdateTooltip_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTooltip (x, y);
		}
#pragma warning restore 0169

		static IntPtr id_updateTooltip_FF;
		// Shares the Java name updateTooltip with the Action2 overload; the (FF)V signature
		// selects this one.
		[Register ("updateTooltip", "(FF)V", "GetUpdateTooltip_FFHandler")]
		protected virtual unsafe void UpdateTooltip (float x, float y)
		{
			if (id_updateTooltip_FF == IntPtr.Zero)
				id_updateTooltip_FF = JNIEnv.GetMethodID (class_ref, "updateTooltip", "(FF)V");
			// x first, then y, matching the two float parameters in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateTooltip_FF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateTooltip", "(FF)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='PieChartTooltipBehavior.PieChartTooltipLayout']"
		[Register ("com/scichart/charting/modifiers/behaviors/PieChartTooltipBehavior$PieChartTooltipLayout", DoNotGenerateAcw=true)]
		protected internal partial class PieChartTooltipLayout : global::SciChart.Charting.Visuals.Layout.CanvasViewContainer {
			/// <summary>
			/// Separate class cache for the nested Java class, whose JNI name joins it to
			/// PieChartTooltipBehavior with $.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/scichart/charting/modifiers/behaviors/PieChartTooltipBehavior$PieChartTooltipLayout", ref java_class_handle);
				}
			}

			/// <summary>
			/// ID of the Context-taking constructor, cached after the first exact-type
			/// construction.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Context_;
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PieChartTooltipLayout); }
			}

			/// <summary>
			/// Wraps an existing Java view; transfer decides ownership of the reference.
			/// </summary>
			protected PieChartTooltipLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='PieChartTooltipBehavior.PieChartTooltipLayout']/constructor[@name='PieChartTooltipBehavior.PieChartTooltipLayout' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe PieChartTooltipLayout (global::Android.Content.Context context)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creation is skipped when a Java view is already attached to this wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "(Landroid/content/Context;)V";
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (context);
					// A subclass of the layout gets an instance of its own Java class; only the
					// exact type uses the cached constructor ID.
					if (GetType () != typeof (PieChartTooltipLayout)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, __args);
						return;
					}

					if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
						id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
					// The handle is attached before the Java constructor runs, following the same
					// order as the outer class.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
				} finally {
				}
			}
		}
	}
}
