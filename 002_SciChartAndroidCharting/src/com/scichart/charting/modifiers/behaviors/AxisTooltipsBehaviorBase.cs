/*
 * Exposes a Java class that manages axis tooltips for a chart modifier to managed code through
 * JNI, and lets managed subclasses supply its abstract behaviour. Calls from managed code into
 * Java look up a JNI method ID on first use, cache it in a static field, pack the arguments into a
 * stack-allocated JValue array and invoke the Java method on the peer handle. Calls from Java into
 * managed code arrive at the static n_ methods, which are reached through the handler delegates
 * named in each Register attribute; each one finds the managed peer of the Java object, wraps the
 * arguments and forwards to the managed method. The virtual methods pick a virtual or nonvirtual
 * Java call by comparing the runtime type with ThresholdType, so a managed override that calls the
 * base ends up in the Java implementation instead of looping back into itself. The static ID,
 * class and delegate caches are shared by every instance of the class.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers.Behaviors {
	/// <summary>
	/// <para>Incapsulates common logic for axis tooltips behaviours. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.modifiers.IChartModifier"})]
	public abstract class AxisTooltipsBehaviorBase : global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior, global::SciChart.Core.Common.IFunc1 {
		// Starts as zero and holds the Java class handle once FindClass has resolved it, so every
		// later lookup reuses the same handle.
		internal new static IntPtr java_class_handle;
		// The field is passed by ref so that FindClass can store the class it resolves on the
		// first access; every method ID lookup below goes through this property.
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase", ref java_class_handle);
			}
		}
		// The Java class used for nonvirtual calls from ApplyThemeProvider and Func when the
		// instance is a managed subclass.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Compared with GetType() in ApplyThemeProvider and Func; only an instance whose runtime
		// type equals this gets a plain virtual Java call.
		protected override global::System.Type ThresholdType {
			get { return typeof (AxisTooltipsBehaviorBase); }
		}

		// Wraps a Java object that already exists; transfer states who owns the reference, for
		// example TransferLocalRef hands the local reference over to this wrapper.
		protected AxisTooltipsBehaviorBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_Class_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/constructor[@name='AxisTooltipsBehaviorBase' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe AxisTooltipsBehaviorBase (global::Java.Lang.Class modifierType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A base constructor may already have attached a Java peer; in that case construction
			// stops here and no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The single Class argument lives on the stack for this call only, which is enough
			// because the JNI calls below read it before the constructor returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (modifierType);
			// For a managed subclass the Java object is created for the subclass's own Java type,
			// so Java-side calls to overridden methods reach the subclass. SetHandle takes the
			// local reference before FinishCreateInstance runs the Java constructor with the same
			// arguments, so the managed peer is already attached while that constructor executes.
			if (GetType () != typeof (AxisTooltipsBehaviorBase)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Class;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Ljava/lang/Class;)V", __args);
				return;
			}

			if (id_ctor_Ljava_lang_Class_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;)V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Ljava_lang_Class_, __args);
		}

		// Method IDs for the X-axes getter and setter, each zero until its accessor is first used.
		static IntPtr id_getObservableXAxes;
		static IntPtr id_setObservableXAxes_Lcom_scichart_core_observable_ObservableCollection_;
		// Neither accessor is virtual on the managed side, so both always make a plain virtual
		// Java call, with no threshold check. The getter wraps the returned reference with
		// TransferLocalRef, so the wrapper owns and later releases that local reference.
		public unsafe global::SciChart.Core.Observable.ObservableCollection ObservableXAxes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='getObservableXAxes' and count(parameter)=0]"
			[Register ("getObservableXAxes", "()Lcom/scichart/core/observable/ObservableCollection;", "GetGetObservableXAxesHandler")]
			get {
				if (id_getObservableXAxes == IntPtr.Zero)
					id_getObservableXAxes = JNIEnv.GetMethodID (class_ref, "getObservableXAxes", "()Lcom/scichart/core/observable/ObservableCollection;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (JNIEnv.CallObjectMethod (Handle, id_getObservableXAxes), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='setObservableXAxes' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.ObservableCollection']]"
			[Register ("setObservableXAxes", "(Lcom/scichart/core/observable/ObservableCollection;)V", "GetSetObservableXAxes_Lcom_scichart_core_observable_ObservableCollection_Handler")]
			set {
				if (id_setObservableXAxes_Lcom_scichart_core_observable_ObservableCollection_ == IntPtr.Zero)
					id_setObservableXAxes_Lcom_scichart_core_observable_ObservableCollection_ = JNIEnv.GetMethodID (class_ref, "setObservableXAxes", "(Lcom/scichart/core/observable/ObservableCollection;)V");
				// The new collection is passed as the only argument of the Java setter; the
				// managed side keeps no copy of it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setObservableXAxes_Lcom_scichart_core_observable_ObservableCollection_, __args);
			}
		}

		// Method IDs for the Y-axes accessors, cached separately from the X-axes pair.
		static IntPtr id_getObservableYAxes;
		static IntPtr id_setObservableYAxes_Lcom_scichart_core_observable_ObservableCollection_;
		// Same pattern as ObservableXAxes, applied to the Y-axes collection and using its own
		// cached method IDs.
		public unsafe global::SciChart.Core.Observable.ObservableCollection ObservableYAxes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='getObservableYAxes' and count(parameter)=0]"
			[Register ("getObservableYAxes", "()Lcom/scichart/core/observable/ObservableCollection;", "GetGetObservableYAxesHandler")]
			get {
				if (id_getObservableYAxes == IntPtr.Zero)
					id_getObservableYAxes = JNIEnv.GetMethodID (class_ref, "getObservableYAxes", "()Lcom/scichart/core/observable/ObservableCollection;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (JNIEnv.CallObjectMethod (Handle, id_getObservableYAxes), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='setObservableYAxes' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.ObservableCollection']]"
			[Register ("setObservableYAxes", "(Lcom/scichart/core/observable/ObservableCollection;)V", "GetSetObservableYAxes_Lcom_scichart_core_observable_ObservableCollection_Handler")]
			set {
				if (id_setObservableYAxes_Lcom_scichart_core_observable_ObservableCollection_ == IntPtr.Zero)
					id_setObservableYAxes_Lcom_scichart_core_observable_ObservableCollection_ = JNIEnv.GetMethodID (class_ref, "setObservableYAxes", "(Lcom/scichart/core/observable/ObservableCollection;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setObservableYAxes_Lcom_scichart_core_observable_ObservableCollection_, __args);
			}
		}

		// Holds the marshalling delegate once it is built; because the field is static, the
		// delegate stays reachable for as long as Java may call through it.
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_;
#pragma warning disable 0169
		// Looked up by the name given in ApplyThemeProvider's Register attribute when Java calls
		// applyThemeProvider on a managed subclass. The first call wraps n_ApplyThemeProvider with
		// JNINativeWrapper.CreateDelegate, and every later call returns that same delegate.
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_;
		}

		// The Java-to-managed entry point for applyThemeProvider. The instance and both arguments
		// are wrapped with DoNotTransfer because the references still belong to the JNI caller,
		// then the call dispatches virtually so that a managed override runs. The null-forgiving
		// operators only silence warnings, so a null Java argument still arrives as null.
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider, IntPtr native_tooltip)
		{
			global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IAxisTooltip tooltip = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (native_tooltip, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyThemeProvider (themeProvider, tooltip);
		}
#pragma warning restore 0169

		// Cached ID for the virtual-call branch of ApplyThemeProvider; the nonvirtual branch
		// resolves its ID against ThresholdClass on every call.
		static IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='applyThemeProvider' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.themes.IThemeProvider'] and parameter[2][@type='com.scichart.charting.visuals.axes.IAxisTooltip']]"
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;Lcom/scichart/charting/visuals/axes/IAxisTooltip;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Handler")]
		protected virtual unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider, global::SciChart.Charting.Visuals.Axes.IAxisTooltip tooltip)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;Lcom/scichart/charting/visuals/axes/IAxisTooltip;)V");
			// Two slots hold the theme provider and the tooltip, in the order of the Java
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (themeProvider);
			__args [1] = new JValue (tooltip);
			// An instance of this exact type can take the virtual path. For a subclass, a virtual
			// call would go to the Java override, back into n_ApplyThemeProvider and again into
			// the managed override, looping; CallNonvirtualVoidMethod runs the Java class's own
			// implementation instead.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Lcom_scichart_charting_visuals_axes_IAxisTooltip_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;Lcom/scichart/charting/visuals/axes/IAxisTooltip;)V"), __args);
		}

		// Cached marshalling delegate for Java calls to func(IAxis).
		static Delegate cb_func_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		// Registered for Func(IAxis) and built on the first request only, so Java can reach a
		// managed override of that overload.
		static Delegate GetFunc_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_func_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_func_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Func_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_func_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		// Wraps the axis without taking ownership and calls Func(IAxis) virtually.
		// ToLocalJniHandle turns the returned tooltip into a new local reference, which is
		// returned to the Java caller.
		static IntPtr n_Func_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IAxis arg = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_arg, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Func (arg));
			return __ret;
		}
#pragma warning restore 0169

		// Cached ID for the typed func overload, which takes an IAxis and returns an IAxisTooltip.
		static IntPtr id_func_Lcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='func' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("func", "(Lcom/scichart/charting/visuals/axes/IAxis;)Lcom/scichart/charting/visuals/axes/IAxisTooltip;", "GetFunc_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		public virtual unsafe global::SciChart.Charting.Visuals.Axes.IAxisTooltip? Func (global::SciChart.Charting.Visuals.Axes.IAxis arg)
		{
			// Follows the same dispatch rule as ApplyThemeProvider. In both branches the result is
			// wrapped with TransferLocalRef, so the returned wrapper owns the local reference from
			// Java; the return type is nullable because Java may return no tooltip.
			if (id_func_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_func_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "func", "(Lcom/scichart/charting/visuals/axes/IAxis;)Lcom/scichart/charting/visuals/axes/IAxisTooltip;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (arg);
			global::SciChart.Charting.Visuals.Axes.IAxisTooltip __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_func_Lcom_scichart_charting_visuals_axes_IAxis_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "func", "(Lcom/scichart/charting/visuals/axes/IAxis;)Lcom/scichart/charting/visuals/axes/IAxisTooltip;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Cached ID for the static Java method; it is looked up with GetStaticMethodID because
		// tryAddTooltip belongs to the class, not to an instance.
		static IntPtr id_tryAddTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='tryAddTooltip' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisTooltip']]"
		[Register ("tryAddTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;)V", "")]
		protected static unsafe void TryAddTooltip (global::SciChart.Charting.Visuals.Axes.IAxisTooltip tooltip)
		{
			if (id_tryAddTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_ == IntPtr.Zero)
				id_tryAddTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_ = JNIEnv.GetStaticMethodID (class_ref, "tryAddTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (tooltip);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_tryAddTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_, __args);
		}

		// Cached static method ID for tryRemoveTooltip, resolved on the first call.
		static IntPtr id_tryRemoveTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='tryRemoveTooltip' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisTooltip']]"
		[Register ("tryRemoveTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;)V", "")]
		protected static unsafe void TryRemoveTooltip (global::SciChart.Charting.Visuals.Axes.IAxisTooltip tooltip)
		{
			if (id_tryRemoveTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_ == IntPtr.Zero)
				id_tryRemoveTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_ = JNIEnv.GetStaticMethodID (class_ref, "tryRemoveTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (tooltip);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_tryRemoveTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_, __args);
		}

		// Cached delegate through which Java reaches the managed UpdateXAxisTooltip.
		static Delegate cb_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_;
#pragma warning disable 0169
		// Named in the Register attribute of the abstract UpdateXAxisTooltip. Because that method
		// has no managed body, every Java call to updateXAxisTooltip on a managed subclass arrives
		// through this delegate.
		static Delegate GetUpdateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_Handler ()
		{
			if (cb_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ == null)
				cb_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_);
			return cb_updateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_;
		}

		// Wraps the tooltip and the PointF without taking ownership, then calls the subclass's
		// UpdateXAxisTooltip with them.
		static void n_UpdateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltip, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IAxisTooltip tooltip = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (native_tooltip, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateXAxisTooltip (tooltip, point);
		}
#pragma warning restore 0169

		// Cached delegate for Java calls to updateYAxisTooltip, kept separately from the X-axis
		// one.
		static Delegate cb_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_;
#pragma warning disable 0169
		// Built on the first request and returned on every later one, like the X-axis handler, but
		// it targets the Y-axis callback.
		static Delegate GetUpdateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_Handler ()
		{
			if (cb_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ == null)
				cb_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_);
			return cb_updateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_;
		}

		// Wraps the tooltip and the point with DoNotTransfer and forwards them to the subclass's
		// UpdateYAxisTooltip.
		static void n_UpdateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltip, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IAxisTooltip tooltip = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (native_tooltip, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateYAxisTooltip (tooltip, point);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='updateXAxisTooltip' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisTooltip'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("updateXAxisTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;Landroid/graphics/PointF;)V", "GetUpdateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_Handler")]
		protected abstract void UpdateXAxisTooltip (global::SciChart.Charting.Visuals.Axes.IAxisTooltip tooltip, global::Android.Graphics.PointF point);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='updateYAxisTooltip' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisTooltip'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("updateYAxisTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;Landroid/graphics/PointF;)V", "GetUpdateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_Handler")]
		protected abstract void UpdateYAxisTooltip (global::SciChart.Charting.Visuals.Axes.IAxisTooltip tooltip, global::Android.Graphics.PointF point);

		// Cached delegate for Java calls to the untyped func(Object) overload.
		static Delegate cb_func_Ljava_lang_Object_;
#pragma warning disable 0169
		// Registered for the abstract Func(Object), so Java calls to func(Object) always reach a
		// subclass implementation through this delegate.
		static Delegate GetFunc_Ljava_lang_Object_Handler ()
		{
			if (cb_func_Ljava_lang_Object_ == null)
				cb_func_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Func_Ljava_lang_Object_);
			return cb_func_Ljava_lang_Object_;
		}

		// Wraps the argument as a plain Java object and calls the abstract Func(Object), not the
		// IAxis overload. The result becomes a new local reference for the Java caller.
		static IntPtr n_Func_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object arg = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Func (arg));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='func' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("func", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetFunc_Ljava_lang_Object_Handler")]
		public abstract global::Java.Lang.Object? Func (global::Java.Lang.Object? arg);

	}
}
