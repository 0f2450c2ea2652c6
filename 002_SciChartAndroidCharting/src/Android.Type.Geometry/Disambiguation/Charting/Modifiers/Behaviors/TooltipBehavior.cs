/*
 * Exposes a Java tooltip behavior for chart modifiers to C# through JNI, so C# code can construct
 * it, read and set its tooltip position, and have it create tooltip containers and layouts. Each
 * C#-facing member looks up its Java method ID once, keeps it in a static field and then calls
 * into Java. If the runtime type is a C# subclass, the call goes non-virtually to this class's
 * Java implementation, so a C# override that calls base does not loop back into itself. The static
 * n_ methods carry calls the other way: Java reaches them through delegates built lazily by the
 * Get...Handler methods named in the Register attributes. Each one finds the C# wrapper for the
 * Java object and calls its virtual member. TooltipLayout wraps the Java inner layout class in the
 * same way.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers.Behaviors
{
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/TooltipBehavior", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.modifiers.IChartModifier"})]
	public class TooltipBehavior : TooltipBehaviorBase
	{
		// Holds the Java class reference once it is found; FindClass receives it by ref, so the
		// lookup happens only on first access.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/behaviors/TooltipBehavior", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType let each member compare GetType() against this class
		// and choose between a virtual and a non-virtual Java call.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TooltipBehavior); }
		}

		// Bridges the untyped overload to the one taking an IRenderableSeries. The casts through
		// object are checked only at runtime, so an argument that is not an IRenderableSeries
		// throws InvalidCastException here.
		public override global::Java.Lang.Object Func (global::Java.Lang.Object renderableSeries)
		{
			return (global::Java.Lang.Object) (object) Func ((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) (object) renderableSeries);
		}

		// Used when wrapping a Java object that already exists; transfer tells the wrapper whether
		// it takes ownership of the passed reference.
		protected TooltipBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_Class_I;
		[Register (".ctor", "(Ljava/lang/Class;I)V", "")]
		public unsafe TooltipBehavior (global::Java.Lang.Class modifierType, int tooltipContainerLayoutResId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack and is valid only for the calls in this
			// constructor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (modifierType);
			__args [1] = new JValue (tooltipContainerLayoutResId);
			// For a C# subclass, the Java object is created from the subclass's own Java type,
			// looked up from GetType(), so Java calls to overridden methods reach the C#
			// overrides; the signature string must match a constructor of that type.
			if (GetType () != typeof (TooltipBehavior)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Class;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Class;I)V", __args);
				return;
			}

			// The exact type reuses the cached constructor ID of this class rather than resolving
			// it by type on every construction.
			if (id_ctor_Ljava_lang_Class_I == IntPtr.Zero)
				id_ctor_Ljava_lang_Class_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;I)V");
			// Creation is split so the handle is set on this wrapper between allocating the Java
			// object and running its constructor.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Class_I, __args);
		}

		static Delegate cb_getTooltipPosition;
		// The runtime finds this handler through the name in the Register attribute on the getter;
		// the delegate is built once and reused for every later registration.
		static Delegate GetGetTooltipPositionHandler ()
		{
			if (cb_getTooltipPosition == null)
				cb_getTooltipPosition = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetTooltipPosition);
			return cb_getTooltipPosition;
		}

		// Java-to-C# entry for getTooltipPosition: it finds the existing wrapper without taking
		// ownership of native__this, reads the virtual property, and returns a fresh local
		// reference for Java to own.
		static IntPtr n_GetTooltipPosition (IntPtr jnienv, IntPtr native__this)
		{
			TooltipBehavior __this = global::Java.Lang.Object.GetObject<TooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TooltipPosition);
		}

		static Delegate cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_;
		static Delegate GetSetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_Handler ()
		{
			if (cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ == null)
				cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_SetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_);
			return cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_;
		}

		// Both incoming references stay owned by Java (DoNotTransfer); only wrappers are looked up
		// or created for them.
		static void n_SetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltipPosition)
		{
			TooltipBehavior __this = global::Java.Lang.Object.GetObject<TooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Modifiers.TooltipPosition tooltipPosition = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (native_tooltipPosition, JniHandleOwnership.DoNotTransfer);
			__this.TooltipPosition = tooltipPosition;
		}

		static IntPtr id_getTooltipPosition;
		static IntPtr id_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_;
		public virtual unsafe global::SciChart.Charting.Modifiers.TooltipPosition TooltipPosition {
			[Register ("getTooltipPosition", "()Lcom/scichart/charting/modifiers/TooltipPosition;", "GetGetTooltipPositionHandler")]
			get {
				// The method ID is resolved against this class once and cached for the
				// virtual-call path.
				if (id_getTooltipPosition == IntPtr.Zero)
					id_getTooltipPosition = JNIEnv.GetMethodID (class_ref, "getTooltipPosition", "()Lcom/scichart/charting/modifiers/TooltipPosition;");
				// Exact type: a normal virtual call. Subclass: a non-virtual call into this
				// class's Java method, whose ID is looked up again on every such call rather than
				// cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (JNIEnv.CallObjectMethod (Handle, id_getTooltipPosition), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTooltipPosition", "()Lcom/scichart/charting/modifiers/TooltipPosition;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTooltipPosition", "(Lcom/scichart/charting/modifiers/TooltipPosition;)V", "GetSetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_Handler")]
			set {
				if (id_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ == IntPtr.Zero)
					id_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ = JNIEnv.GetMethodID (class_ref, "setTooltipPosition", "(Lcom/scichart/charting/modifiers/TooltipPosition;)V");
				// The value is packed as a JNI object reference; a null value is passed to Java as
				// null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_, __args);
					return;
				}
				// Reached only from subclasses, so a C# override of this setter that calls base
				// ends here and not back in itself.
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTooltipPosition", "(Lcom/scichart/charting/modifiers/TooltipPosition;)V"), __args);
			}
		}

		static Delegate cb_createTooltip_Landroid_content_Context_;
		static Delegate GetCreateTooltip_Landroid_content_Context_Handler ()
		{
			if (cb_createTooltip_Landroid_content_Context_ == null)
				cb_createTooltip_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTooltip_Landroid_content_Context_);
			return cb_createTooltip_Landroid_content_Context_;
		}

		static IntPtr n_CreateTooltip_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			TooltipBehavior __this = global::Java.Lang.Object.GetObject<TooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateTooltip (context));
		}

		static IntPtr id_createTooltip_Landroid_content_Context_;
		// Virtual and backed by a handler, so a C# subclass can override how the tooltip container
		// is built and Java will call that override through
		// n_CreateTooltip_Landroid_content_Context_.
		[Register ("createTooltip", "(Landroid/content/Context;)Lcom/scichart/charting/modifiers/behaviors/ITooltipContainer;", "GetCreateTooltip_Landroid_content_Context_Handler")]
		protected virtual unsafe ITooltipContainer CreateTooltip (global::Android.Content.Context context)
		{
			if (id_createTooltip_Landroid_content_Context_ == IntPtr.Zero)
				id_createTooltip_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "createTooltip", "(Landroid/content/Context;)Lcom/scichart/charting/modifiers/behaviors/ITooltipContainer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);

			ITooltipContainer __ret;
			// Same dispatch rule as the property: a virtual call for the exact type, a non-virtual
			// call to this class's Java method otherwise.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<ITooltipContainer> (JNIEnv.CallObjectMethod (Handle, id_createTooltip_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<ITooltipContainer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTooltip", "(Landroid/content/Context;)Lcom/scichart/charting/modifiers/behaviors/ITooltipContainer;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_createTooltipLayout_Landroid_content_Context_;
		static Delegate GetCreateTooltipLayout_Landroid_content_Context_Handler ()
		{
			if (cb_createTooltipLayout_Landroid_content_Context_ == null)
				cb_createTooltipLayout_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTooltipLayout_Landroid_content_Context_);
			return cb_createTooltipLayout_Landroid_content_Context_;
		}

		static IntPtr n_CreateTooltipLayout_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			TooltipBehavior __this = global::Java.Lang.Object.GetObject<TooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateTooltipLayout (context));
		}

		static IntPtr id_createTooltipLayout_Landroid_content_Context_;
		// Works like CreateTooltip but returns the nested TooltipLayout wrapper; the return
		// signature names the Java inner class with a dollar sign.
		[Register ("createTooltipLayout", "(Landroid/content/Context;)Lcom/scichart/charting/modifiers/behaviors/TooltipBehavior$TooltipLayout;", "GetCreateTooltipLayout_Landroid_content_Context_Handler")]
		protected virtual unsafe TooltipLayout CreateTooltipLayout (global::Android.Content.Context context)
		{
			if (id_createTooltipLayout_Landroid_content_Context_ == IntPtr.Zero)
				id_createTooltipLayout_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "createTooltipLayout", "(Landroid/content/Context;)Lcom/scichart/charting/modifiers/behaviors/TooltipBehavior$TooltipLayout;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);

			TooltipLayout __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<TooltipLayout> (JNIEnv.CallObjectMethod (Handle, id_createTooltipLayout_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<TooltipLayout> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTooltipLayout", "(Landroid/content/Context;)Lcom/scichart/charting/modifiers/behaviors/TooltipBehavior$TooltipLayout;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_onObservableSeriesDrasticallyChanged;
		static Delegate GetOnObservableSeriesDrasticallyChangedHandler ()
		{
			if (cb_onObservableSeriesDrasticallyChanged == null)
				cb_onObservableSeriesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_OnObservableSeriesDrasticallyChanged);
			return cb_onObservableSeriesDrasticallyChanged;
		}

		static void n_OnObservableSeriesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			TooltipBehavior __this = global::Java.Lang.Object.GetObject<TooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnObservableSeriesDrasticallyChanged ();
		}

		static IntPtr id_onObservableSeriesDrasticallyChanged;
		// An override with no arguments, so it needs no argument array; the dispatch by type is
		// the same as in the other members.
		[Register ("onObservableSeriesDrasticallyChanged", "()V", "GetOnObservableSeriesDrasticallyChangedHandler")]
		protected override void OnObservableSeriesDrasticallyChanged ()
		{
			if (id_onObservableSeriesDrasticallyChanged == IntPtr.Zero)
				id_onObservableSeriesDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onObservableSeriesDrasticallyChanged", "()V");
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_onObservableSeriesDrasticallyChanged);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onObservableSeriesDrasticallyChanged", "()V"));
		}

		static IntPtr id_updateTooltip_Lcom_scichart_core_common_Action2_;
		// Neither virtual nor given a handler name, so Java never calls back into C# for this
		// overload, and it always makes a plain virtual Java call whatever the runtime type.
		[Register ("updateTooltip", "(Lcom/scichart/core/common/Action2;)V", "")]
		protected unsafe void UpdateTooltip (global::SciChart.Core.Common.IAction2 hitTestMethod)
		{
			if (id_updateTooltip_Lcom_scichart_core_common_Action2_ == IntPtr.Zero)
				id_updateTooltip_Lcom_scichart_core_common_Action2_ = JNIEnv.GetMethodID (class_ref, "updateTooltip", "(Lcom/scichart/core/common/Action2;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (hitTestMethod);
			// The Java method receives the hit-test callback as an object reference; the
			// callback's own behavior is decided on the Java side.
			JNIEnv.CallVoidMethod (Handle, id_updateTooltip_Lcom_scichart_core_common_Action2_, __args);
		}

		static Delegate cb_updateTooltip_FF;
		static Delegate GetUpdateTooltip_FFHandler ()
		{
			if (cb_updateTooltip_FF == null)
				cb_updateTooltip_FF = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, float, float>) n_UpdateTooltip_FF);
			return cb_updateTooltip_FF;
		}

		// The float coordinates arrive by value and are passed on unchanged, so only the receiver
		// needs a wrapper lookup.
		static void n_UpdateTooltip_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			TooltipBehavior __this = global::Java.Lang.Object.GetObject<TooltipBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTooltip (x, y);
		}

		static IntPtr id_updateTooltip_FF;
		// Overridable counterpart that takes raw x and y; a subclass override is reached from Java
		// through n_UpdateTooltip_FF.
		[Register ("updateTooltip", "(FF)V", "GetUpdateTooltip_FFHandler")]
		protected virtual unsafe void UpdateTooltip (float x, float y)
		{
			if (id_updateTooltip_FF == IntPtr.Zero)
				id_updateTooltip_FF = JNIEnv.GetMethodID (class_ref, "updateTooltip", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_updateTooltip_FF, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateTooltip", "(FF)V"), __args);
		}

		// Wraps the Java inner class TooltipLayout, a canvas view container, and keeps its own
		// class reference and threshold members apart from the outer class.
		[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/TooltipBehavior$TooltipLayout", DoNotGenerateAcw=true)]
		protected internal class TooltipLayout : global::SciChart.Charting.Visuals.Layout.CanvasViewContainer {
			/// <summary>
			/// Caches the inner class's own reference, separate from the outer class's
			/// java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static  IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/scichart/charting/modifiers/behaviors/TooltipBehavior$TooltipLayout", ref java_class_handle);
				}
			}

			/// <summary>
			/// Overrides the threshold pair so that calls made through this wrapper compare against
			/// TooltipLayout and not the outer behavior.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TooltipLayout); }
			}

			/// <summary>
			/// Wraps an existing Java layout object; used when Java hands one back, such as the
			/// result of CreateTooltipLayout.
			/// </summary>
			protected TooltipLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Landroid_content_Context_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='TooltipBehavior.TooltipLayout']/constructor[@name='TooltipBehavior.TooltipLayout' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe TooltipLayout (global::Android.Content.Context context)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// A single signature constant serves the subclass path, the ID lookup and both
				// creation calls, so all of them stay in step.
				const string __id = "(Landroid/content/Context;)V";
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);

				// A C# subclass gets a Java object of its own Java type; the exact type uses the
				// cached constructor ID below.
				if (GetType () != typeof (TooltipLayout)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				// As with the outer constructor, the handle is set before FinishCreateInstance
				// runs the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			}
		}
	}
}
