/*
 * Exposes a Java tooltip modifier class to managed code through JNI. Most members look up a Java
 * field or method ID once, cache it in a static IntPtr, and then read, write or call through the
 * wrapped object's Handle. The n_ methods carry calls the other way: when Java invokes an
 * overridable method on an object whose managed type overrides it, they fetch the managed wrapper
 * and run its override. class_ref supplies the Java class for every lookup, and ThresholdType and
 * ThresholdClass decide whether a call is dispatched virtually or goes straight to this Java
 * class's own implementation. All cached IDs, delegates and the class handle are static, so every
 * instance shares them, and lookups happen lazily on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;


	namespace SciChart.Charting.Modifiers {
		/// <summary>
		/// TooltipModifierBase is the base class for modifiers which display tooltips for the series of a chart surface
		/// in response to master and slave touch events.
		/// </summary>
		[global::Android.Runtime.Register ("com/scichart/charting/modifiers/TooltipModifierBase", DoNotGenerateAcw=true)]
		public abstract class TooltipModifierBase : global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase {
			/// <summary>
			/// Cached JNI field ID for the Java field showTooltipProperty. IntPtr.Zero means it has
			/// not been resolved yet, so whichever accessor runs first resolves it and every later
			/// access reuses it.
			/// </summary>
			static IntPtr showTooltipProperty_jfieldId;

			/// <summary>
			/// Reads and writes the Java field itself rather than calling a Java getter or setter,
			/// so no Java override can intercept the access. The signature string must match the
			/// field's declared Java type exactly, or the field lookup fails.
			/// </summary>
			[Register ("showTooltipProperty")]
			protected SciChart.Core.Framework.SmartPropertyBoolean ShowTooltipProperty {
				get {
					// The setter repeats this lazy lookup because either accessor may be the first
					// to run.
					if (showTooltipProperty_jfieldId == IntPtr.Zero)
						showTooltipProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "showTooltipProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
					// GetObjectField returns a new local reference; TransferLocalRef gives it to
					// GetObject, which takes ownership and releases it, so nothing leaks per read.
					// A null Java field yields a null wrapper.
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (JNIEnv.GetObjectField (Handle, showTooltipProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (showTooltipProperty_jfieldId == IntPtr.Zero)
						showTooltipProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "showTooltipProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
					// The managed value must be turned into a raw JNI handle for SetField; this
					// creates a local reference for it.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					// The finally deletes that local reference even if SetField throws, so
					// repeated sets do not pile up local references in the current JNI frame.
					try {
						JNIEnv.SetField (Handle, showTooltipProperty_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Field ID cache for sourceModeProperty, resolved lazily in the same way as
			/// showTooltipProperty_jfieldId.
			/// </summary>
			static IntPtr sourceModeProperty_jfieldId;

			/// <summary>
			/// Direct access to the Java field sourceModeProperty; the ownership rules are the same
			/// as for ShowTooltipProperty, only the signature names the general smart property
			/// type.
			/// </summary>
			[Register ("sourceModeProperty")]
			protected SciChart.Core.Framework.SmartProperty SourceModeProperty {
				get {
					if (sourceModeProperty_jfieldId == IntPtr.Zero)
						sourceModeProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "sourceModeProperty", "Lcom/scichart/core/framework/SmartProperty;");
					// Each read returns a wrapper for the field's current Java value; nothing is
					// cached on the managed side.
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, sourceModeProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (sourceModeProperty_jfieldId == IntPtr.Zero)
						sourceModeProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "sourceModeProperty", "Lcom/scichart/core/framework/SmartProperty;");
					// Local reference for the value, released in the finally below.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, sourceModeProperty_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Field ID cache for tooltipBehavior, filled on the first get or set.
			/// </summary>
			static IntPtr tooltipBehavior_jfieldId;

			/// <summary>
			/// Reads and writes the Java field holding the behavior object. The value is fetched
			/// from Java on every get rather than kept in a managed field, so a change made on the
			/// Java side is always visible here.
			/// </summary>
			[Register ("tooltipBehavior")]
			protected SciChart.Charting.Modifiers.Behaviors.TooltipBehaviorBase TooltipBehavior {
				get {
					if (tooltipBehavior_jfieldId == IntPtr.Zero)
						tooltipBehavior_jfieldId = JNIEnv.GetFieldID (class_ref, "tooltipBehavior", "Lcom/scichart/charting/modifiers/behaviors/TooltipBehaviorBase;");
					// Ownership of the returned local reference passes to the wrapper, as in the
					// other field getters.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.TooltipBehaviorBase> (JNIEnv.GetObjectField (Handle, tooltipBehavior_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (tooltipBehavior_jfieldId == IntPtr.Zero)
						tooltipBehavior_jfieldId = JNIEnv.GetFieldID (class_ref, "tooltipBehavior", "Lcom/scichart/charting/modifiers/behaviors/TooltipBehaviorBase;");
					// The local reference is needed only for the SetField call and is deleted
					// right after it.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, tooltipBehavior_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Field ID cache for useInterpolationProperty, resolved on first access.
			/// </summary>
			static IntPtr useInterpolationProperty_jfieldId;

			/// <summary>
			/// Same direct field access as ShowTooltipProperty, for the boolean smart property that
			/// backs interpolation.
			/// </summary>
			[Register ("useInterpolationProperty")]
			protected SciChart.Core.Framework.SmartPropertyBoolean UseInterpolationProperty {
				get {
					if (useInterpolationProperty_jfieldId == IntPtr.Zero)
						useInterpolationProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "useInterpolationProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
					// Returned local reference is owned and released by the wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (JNIEnv.GetObjectField (Handle, useInterpolationProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (useInterpolationProperty_jfieldId == IntPtr.Zero)
						useInterpolationProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "useInterpolationProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
					// Temporary handle for the setter; the finally releases it whether or not
					// SetField succeeds.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, useInterpolationProperty_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Resolves the Java class by its JNI name. FindClass stores the resolved handle in
			/// java_class_handle through the ref argument, so only the first call pays for the
			/// lookup, and every field, method and constructor ID in this class is looked up
			/// against it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/scichart/charting/modifiers/TooltipModifierBase", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class whose own implementation is invoked when a call has to bypass virtual
			/// dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() on each overridable call: equal means the object is exactly
			/// this managed type, so an ordinary virtual Java call is used.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (TooltipModifierBase); }
			}

			/// <summary>
			/// Holds the class handle filled in by FindClass inside class_ref; zero until the first
			/// lookup.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
			/// ownership of javaReference or must leave it to the caller.
			/// </summary>
			protected TooltipModifierBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the Java constructor that takes a TooltipBehaviorBase, used only on the
			/// branch where the runtime type is exactly TooltipModifierBase.
			/// </summary>
			static IntPtr id_ctor_Lcom_scichart_charting_modifiers_behaviors_TooltipBehaviorBase_;
			/// <summary>
			/// Initializes a new instance of the <see cref="T:SciChart.Charting.Modifiers.TooltipModifierBase" />.
			/// </summary>
			/// <param name="tooltipBehavior">
			/// The behavior that determines how the tooltip is displayed.
			/// </param>
			[Register (".ctor", "(Lcom/scichart/charting/modifiers/behaviors/TooltipBehaviorBase;)V", "")]
			protected unsafe TooltipModifierBase (global::SciChart.Charting.Modifiers.Behaviors.TooltipBehaviorBase tooltipBehavior) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passed a zero handle, so a non-zero Handle here means a Java
				// object is already bound to this wrapper; creating a second Java instance would
				// leave it unbound, so the constructor returns.
				if (Handle != IntPtr.Zero)
					return;

				// One-element argument array on the stack for the single constructor parameter; it
				// only has to live until FinishCreateInstance returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (tooltipBehavior);
				// For a managed subclass the Java object is created from GetType(), so it is an
				// instance of that subclass's Java counterpart and Java calls to overridden
				// methods reach the managed overrides through the n_ callbacks.
				if (GetType () != typeof (TooltipModifierBase)) {
					// StartCreateInstance allocates the Java object and SetHandle binds it to this
					// wrapper before FinishCreateInstance runs the Java constructor, so callbacks
					// made during construction already find this wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/modifiers/behaviors/TooltipBehaviorBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/modifiers/behaviors/TooltipBehaviorBase;)V", __args);
					return;
				}

				// Lazy lookup of the constructor ID against class_ref, cached for later instances.
				if (id_ctor_Lcom_scichart_charting_modifiers_behaviors_TooltipBehaviorBase_ == IntPtr.Zero)
					id_ctor_Lcom_scichart_charting_modifiers_behaviors_TooltipBehaviorBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/modifiers/behaviors/TooltipBehaviorBase;)V");
				// Same two-step creation as above, but with the cached constructor ID of this
				// exact class.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_modifiers_behaviors_TooltipBehaviorBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_modifiers_behaviors_TooltipBehaviorBase_, __args);
			}

			/// <summary>
			/// Cached delegate through which Java's getObservableSeries reaches a managed override
			/// of ObservableSeries.
			/// </summary>
			static Delegate cb_getObservableSeries;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on ObservableSeries, where the runtime looks it up
			/// by that name. It wraps n_GetObservableSeries once with
			/// JNINativeWrapper.CreateDelegate and returns the same delegate on every later call.
			/// </summary>
			static Delegate GetGetObservableSeriesHandler ()
			{
				if (cb_getObservableSeries == null)
					cb_getObservableSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObservableSeries);
				return cb_getObservableSeries;
			}

			/// <summary>
			/// Entry point from Java. native__this is owned by the JNI call, so DoNotTransfer keeps
			/// the wrapper from freeing it; the result is returned as a new local reference that
			/// Java takes over when the native method returns.
			/// </summary>
			static IntPtr n_GetObservableSeries (IntPtr jnienv, IntPtr native__this)
			{
				global::SciChart.Charting.Modifiers.TooltipModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ObservableSeries);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for the virtual-dispatch path of ObservableSeries.
			/// </summary>
			static IntPtr id_getObservableSeries;
			/// <summary>
			/// Virtual so subclasses can supply the collection; the Register on the getter ties
			/// Java's getObservableSeries to that override.
			/// </summary>
			protected virtual SciChart.Core.Observable.ObservableCollection ObservableSeries {
				[Register("getObservableSeries", "()Lcom/scichart/core/observable/ObservableCollection;", "GetGetObservableSeriesHandler")]
				get {
					if (id_getObservableSeries == IntPtr.Zero)
						id_getObservableSeries = JNIEnv.GetMethodID (class_ref, "getObservableSeries", "()Lcom/scichart/core/observable/ObservableCollection;");
					// A managed subclass that overrides this getter and calls base would, through
					// a virtual Java call, land back in its own override via n_GetObservableSeries
					// and recurse without end. For any derived type the else branch therefore
					// calls this Java class's implementation non-virtually, looking up that method
					// ID on every call. Example: Derived.ObservableSeries calls
					// base.ObservableSeries; GetType() is Derived, not ThresholdType, so the Java
					// TooltipModifierBase.getObservableSeries runs.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (JNIEnv.CallObjectMethod  (Handle, id_getObservableSeries), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getObservableSeries", "()Lcom/scichart/core/observable/ObservableCollection;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Getter method ID, resolved on the first read of ShowTooltip.
			/// </summary>
			static IntPtr id_getShowTooltip;
			/// <summary>
			/// Setter method ID, resolved on the first write of ShowTooltip.
			/// </summary>
			static IntPtr id_setShowTooltip_Z;
			/// <summary>
			/// Not virtual on the managed side, so both accessors always make an ordinary virtual
			/// Java call, and the Java implementation in effect for the object's class handles it.
			/// </summary>
			public unsafe bool ShowTooltip {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifierBase']/method[@name='getShowTooltip' and count(parameter)=0]"
				[Register ("getShowTooltip", "()Z", "GetGetShowTooltipHandler")]
				get {
					if (id_getShowTooltip == IntPtr.Zero)
						id_getShowTooltip = JNIEnv.GetMethodID (class_ref, "getShowTooltip", "()Z");
					// The Java boolean comes back as a managed bool, so there is no reference to
					// release.
					return JNIEnv.CallBooleanMethod  (Handle, id_getShowTooltip);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifierBase']/method[@name='setShowTooltip' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setShowTooltip", "(Z)V", "GetSetShowTooltip_ZHandler")]
				set {
					if (id_setShowTooltip_Z == IntPtr.Zero)
						id_setShowTooltip_Z = JNIEnv.GetMethodID (class_ref, "setShowTooltip", "(Z)V");
					// The primitive argument goes into a single stack JValue; no local reference
					// is created.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setShowTooltip_Z, __args);
				}
			}

			/// <summary>
			/// Getter method ID for SourceMode, cached on first read.
			/// </summary>
			static IntPtr id_getSourceMode;
			/// <summary>
			/// Setter method ID for SourceMode, cached on first write.
			/// </summary>
			static IntPtr id_setSourceMode_Lcom_scichart_charting_modifiers_SourceMode_;
			/// <summary>
			/// The mode travels as a Java object, so reads produce a wrapper around the Java value.
			/// </summary>
			public unsafe SourceMode SourceMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifierBase']/method[@name='getSourceMode' and count(parameter)=0]"
				[Register ("getSourceMode", "()Lcom/scichart/charting/modifiers/SourceMode;", "GetGetSourceModeHandler")]
				get {
					if (id_getSourceMode == IntPtr.Zero)
						id_getSourceMode = JNIEnv.GetMethodID (class_ref, "getSourceMode", "()Lcom/scichart/charting/modifiers/SourceMode;");
					// The returned local reference is handed to GetObject with TransferLocalRef,
					// so the wrapper owns it.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SourceMode> (JNIEnv.CallObjectMethod  (Handle, id_getSourceMode), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifierBase']/method[@name='setSourceMode' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.modifiers.SourceMode']]"
				[Register ("setSourceMode", "(Lcom/scichart/charting/modifiers/SourceMode;)V", "GetSetSourceMode_Lcom_scichart_charting_modifiers_SourceMode_Handler")]
				set {
					if (id_setSourceMode_Lcom_scichart_charting_modifiers_SourceMode_ == IntPtr.Zero)
						id_setSourceMode_Lcom_scichart_charting_modifiers_SourceMode_ = JNIEnv.GetMethodID (class_ref, "setSourceMode", "(Lcom/scichart/charting/modifiers/SourceMode;)V");
					// One stack slot holds the wrapper's handle as the argument.
					JValue* __args = stackalloc JValue [1];
					// JValue takes the handle of the existing wrapper, so there is no temporary
					// local reference to delete, unlike the field setters above.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setSourceMode_Lcom_scichart_charting_modifiers_SourceMode_, __args);
				}
			}

			/// <summary>
			/// Getter method ID for UseInterpolation, cached on first read.
			/// </summary>
			static IntPtr id_getUseInterpolation;
			/// <summary>
			/// Setter method ID for UseInterpolation, cached on first write.
			/// </summary>
			static IntPtr id_setUseInterpolation_Z;
			/// <summary>
			/// Same plain virtual Java calls as ShowTooltip, with no managed override point.
			/// </summary>
			public unsafe bool UseInterpolation {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifierBase']/method[@name='getUseInterpolation' and count(parameter)=0]"
				[Register ("getUseInterpolation", "()Z", "GetGetUseInterpolationHandler")]
				get {
					if (id_getUseInterpolation == IntPtr.Zero)
						id_getUseInterpolation = JNIEnv.GetMethodID (class_ref, "getUseInterpolation", "()Z");
					// Result is returned directly as a bool.
					return JNIEnv.CallBooleanMethod  (Handle, id_getUseInterpolation);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifierBase']/method[@name='setUseInterpolation' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setUseInterpolation", "(Z)V", "GetSetUseInterpolation_ZHandler")]
				set {
					if (id_setUseInterpolation_Z == IntPtr.Zero)
						id_setUseInterpolation_Z = JNIEnv.GetMethodID (class_ref, "setUseInterpolation", "(Z)V");
					// Boolean argument packed into one stack JValue for the Java setter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setUseInterpolation_Z, __args);
				}
			}

			/// <summary>
			/// Cached delegate linking Java's clearAll to a managed override of ClearAll.
			/// </summary>
			static Delegate cb_clearAll;
#pragma warning disable 0169
			/// <summary>
			/// Referenced by name from the Register attribute on ClearAll and created on first
			/// request only.
			/// </summary>
			static Delegate GetClearAllHandler ()
			{
				if (cb_clearAll == null)
					cb_clearAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAll);
				return cb_clearAll;
			}

			/// <summary>
			/// Called from Java when clearAll runs on an object whose managed type overrides
			/// ClearAll; it resolves the wrapper without taking ownership of native__this and calls
			/// the override.
			/// </summary>
			static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
			{
				global::SciChart.Charting.Modifiers.TooltipModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ClearAll ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for virtual calls to clearAll, cached on first use.
			/// </summary>
			static IntPtr id_clearAll;
			/// <summary>
			/// Overrides the base wrapper's ClearAll and follows the same dispatch rule as
			/// ObservableSeries.
			/// </summary>
			[Register ("clearAll", "()V", "GetClearAllHandler")]
			protected override void ClearAll ()
			{
				if (id_clearAll == IntPtr.Zero)
					id_clearAll = JNIEnv.GetMethodID (class_ref, "clearAll", "()V");
				// The exact type calls virtually; a derived type goes non-virtually to this Java
				// class so that base.ClearAll() from an override does not re-enter it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearAll);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAll", "()V"));
			}

			/// <summary>
			/// Cached delegate for Java calls of handleMasterTouchDownEvent on managed subclasses.
			/// </summary>
			static Delegate cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
			/// <summary>
			/// Created once and then reused; the runtime finds it through the name in the Register
			/// attribute.
			/// </summary>
			static Delegate GetHandleMasterTouchDownEvent_Landroid_graphics_PointF_Handler ()
			{
				if (cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_ == null)
					cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleMasterTouchDownEvent_Landroid_graphics_PointF_);
				return cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_;
			}

			/// <summary>
			/// Java callback for a master touch-down point.
			/// </summary>
			static void n_HandleMasterTouchDownEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
			{
				global::SciChart.Charting.Modifiers.TooltipModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The point argument belongs to the JNI call, so the wrapper is made with
				// DoNotTransfer and must not release it.
				global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
				__this.HandleMasterTouchDownEvent (point);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID used by HandleMasterTouchDownEvent, which passes the point to Java and
			/// chooses virtual or non-virtual dispatch as ClearAll does.
			/// </summary>
			static IntPtr id_handleMasterTouchDownEvent_Landroid_graphics_PointF_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifierBase']/method[@name='handleMasterTouchDownEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
			[Register ("handleMasterTouchDownEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchDownEvent_Landroid_graphics_PointF_Handler")]
			protected override unsafe void HandleMasterTouchDownEvent (global::Android.Graphics.PointF point)
			{
				if (id_handleMasterTouchDownEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_handleMasterTouchDownEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "handleMasterTouchDownEvent", "(Landroid/graphics/PointF;)V");
				// The point is passed as its Java object handle in a one-slot stack array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (point);
				// Non-virtual dispatch for derived types keeps a base call from an override from
				// looping back through n_HandleMasterTouchDownEvent_Landroid_graphics_PointF_.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handleMasterTouchDownEvent_Landroid_graphics_PointF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleMasterTouchDownEvent", "(Landroid/graphics/PointF;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for handleMasterTouchMoveEvent callbacks from Java.
			/// </summary>
			static Delegate cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps n_HandleMasterTouchMoveEvent_Landroid_graphics_PointF_ for registration
			/// under the name given in the Register attribute.
			/// </summary>
			static Delegate GetHandleMasterTouchMoveEvent_Landroid_graphics_PointF_Handler ()
			{
				if (cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_ == null)
					cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleMasterTouchMoveEvent_Landroid_graphics_PointF_);
				return cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_;
			}

			/// <summary>
			/// Routes a master move point from Java to the managed override.
			/// </summary>
			static void n_HandleMasterTouchMoveEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
			{
				global::SciChart.Charting.Modifiers.TooltipModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The borrowed point reference stays owned by the caller.
				global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
				__this.HandleMasterTouchMoveEvent (point);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for handleMasterTouchMoveEvent, resolved on first call.
			/// </summary>
			static IntPtr id_handleMasterTouchMoveEvent_Landroid_graphics_PointF_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifierBase']/method[@name='handleMasterTouchMoveEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
			[Register ("handleMasterTouchMoveEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchMoveEvent_Landroid_graphics_PointF_Handler")]
			protected override unsafe void HandleMasterTouchMoveEvent (global::Android.Graphics.PointF point)
			{
				if (id_handleMasterTouchMoveEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_handleMasterTouchMoveEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "handleMasterTouchMoveEvent", "(Landroid/graphics/PointF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (point);
				// Same exact-type test; derived types reach the Java base implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handleMasterTouchMoveEvent_Landroid_graphics_PointF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleMasterTouchMoveEvent", "(Landroid/graphics/PointF;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for handleMasterTouchUpEvent callbacks.
			/// </summary>
			static Delegate cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the wrapping delegate only on the first request.
			/// </summary>
			static Delegate GetHandleMasterTouchUpEvent_Landroid_graphics_PointF_Handler ()
			{
				if (cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_ == null)
					cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleMasterTouchUpEvent_Landroid_graphics_PointF_);
				return cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_;
			}

			/// <summary>
			/// Routes a master touch-up point from Java to the managed override.
			/// </summary>
			static void n_HandleMasterTouchUpEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
			{
				global::SciChart.Charting.Modifiers.TooltipModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Point wrapped without taking ownership of the JNI argument.
				global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
				__this.HandleMasterTouchUpEvent (point);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for handleMasterTouchUpEvent, resolved on first call.
			/// </summary>
			static IntPtr id_handleMasterTouchUpEvent_Landroid_graphics_PointF_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifierBase']/method[@name='handleMasterTouchUpEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
			[Register ("handleMasterTouchUpEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchUpEvent_Landroid_graphics_PointF_Handler")]
			protected override unsafe void HandleMasterTouchUpEvent (global::Android.Graphics.PointF point)
			{
				if (id_handleMasterTouchUpEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_handleMasterTouchUpEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "handleMasterTouchUpEvent", "(Landroid/graphics/PointF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (point);
				// A derived type calls the Java implementation non-virtually to avoid re-entering
				// its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handleMasterTouchUpEvent_Landroid_graphics_PointF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleMasterTouchUpEvent", "(Landroid/graphics/PointF;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for handleSlaveTouchDownEvent callbacks.
			/// </summary>
			static Delegate cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
			/// <summary>
			/// Created once; found through the handler name in the Register attribute.
			/// </summary>
			static Delegate GetHandleSlaveTouchDownEvent_Landroid_graphics_PointF_Handler ()
			{
				if (cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_ == null)
					cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleSlaveTouchDownEvent_Landroid_graphics_PointF_);
				return cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_;
			}

			/// <summary>
			/// Routes a slave touch-down point from Java to the managed override.
			/// </summary>
			static void n_HandleSlaveTouchDownEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
			{
				global::SciChart.Charting.Modifiers.TooltipModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The point reference is borrowed from the JNI call.
				global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
				__this.HandleSlaveTouchDownEvent (point);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for handleSlaveTouchDownEvent, resolved on first call.
			/// </summary>
			static IntPtr id_handleSlaveTouchDownEvent_Landroid_graphics_PointF_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifierBase']/method[@name='handleSlaveTouchDownEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
			[Register ("handleSlaveTouchDownEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchDownEvent_Landroid_graphics_PointF_Handler")]
			protected override unsafe void HandleSlaveTouchDownEvent (global::Android.Graphics.PointF point)
			{
				if (id_handleSlaveTouchDownEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_handleSlaveTouchDownEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "handleSlaveTouchDownEvent", "(Landroid/graphics/PointF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (point);
				// Exact type uses a virtual call; derived types bypass their overrides by calling
				// this Java class directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handleSlaveTouchDownEvent_Landroid_graphics_PointF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleSlaveTouchDownEvent", "(Landroid/graphics/PointF;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for handleSlaveTouchMoveEvent callbacks.
			/// </summary>
			static Delegate cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
			/// <summary>
			/// Wraps the callback lazily and returns the cached delegate afterward.
			/// </summary>
			static Delegate GetHandleSlaveTouchMoveEvent_Landroid_graphics_PointF_Handler ()
			{
				if (cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_ == null)
					cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleSlaveTouchMoveEvent_Landroid_graphics_PointF_);
				return cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_;
			}

			/// <summary>
			/// Routes a slave move point from Java to the managed override.
			/// </summary>
			static void n_HandleSlaveTouchMoveEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
			{
				global::SciChart.Charting.Modifiers.TooltipModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wrapper for the point does not own its reference.
				global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
				__this.HandleSlaveTouchMoveEvent (point);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for handleSlaveTouchMoveEvent, resolved on first call.
			/// </summary>
			static IntPtr id_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifierBase']/method[@name='handleSlaveTouchMoveEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
			[Register ("handleSlaveTouchMoveEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchMoveEvent_Landroid_graphics_PointF_Handler")]
			protected override unsafe void HandleSlaveTouchMoveEvent (global::Android.Graphics.PointF point)
			{
				if (id_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "handleSlaveTouchMoveEvent", "(Landroid/graphics/PointF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (point);
				// Dispatch choice identical to the other touch handlers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleSlaveTouchMoveEvent", "(Landroid/graphics/PointF;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for handleSlaveTouchUpEvent callbacks.
			/// </summary>
			static Delegate cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate named in the Register attribute on
			/// HandleSlaveTouchUpEvent.
			/// </summary>
			static Delegate GetHandleSlaveTouchUpEvent_Landroid_graphics_PointF_Handler ()
			{
				if (cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_ == null)
					cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleSlaveTouchUpEvent_Landroid_graphics_PointF_);
				return cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_;
			}

			/// <summary>
			/// Routes a slave touch-up point from Java to the managed override.
			/// </summary>
			static void n_HandleSlaveTouchUpEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
			{
				global::SciChart.Charting.Modifiers.TooltipModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The point is borrowed, so DoNotTransfer leaves its release to the JNI call.
				global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
				__this.HandleSlaveTouchUpEvent (point);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for handleSlaveTouchUpEvent, resolved on first call.
			/// </summary>
			static IntPtr id_handleSlaveTouchUpEvent_Landroid_graphics_PointF_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifierBase']/method[@name='handleSlaveTouchUpEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
			[Register ("handleSlaveTouchUpEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchUpEvent_Landroid_graphics_PointF_Handler")]
			protected override unsafe void HandleSlaveTouchUpEvent (global::Android.Graphics.PointF point)
			{
				if (id_handleSlaveTouchUpEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_handleSlaveTouchUpEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "handleSlaveTouchUpEvent", "(Landroid/graphics/PointF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (point);
				// A derived type goes non-virtually to this Java class's implementation, so a base
				// call from an override ends there instead of looping back.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handleSlaveTouchUpEvent_Landroid_graphics_PointF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleSlaveTouchUpEvent", "(Landroid/graphics/PointF;)V"), __args);
			}

		}
	}
