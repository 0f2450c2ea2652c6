/*
 * Wraps a Java object that implements the Java IAxisTooltip interface so .NET code can call it
 * through JNI, and gives Java a route back into a managed IAxisTooltip. Each public member looks
 * up its Java method ID against class_ref the first time it is used, caches it in an instance
 * field, and then calls it on Handle. Arguments are packed as JValue, and returned objects are
 * wrapped with GetObject. Each static n_ method works in the other direction: it resolves the
 * managed object behind native__this and forwards the call, and the Get…Handler methods build that
 * callback delegate once per type. The constructor fills class_ref, which every call depends on,
 * and Dispose releases it.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Themes;
using SciChart.Core.Common;
using SciChart.Core.Framework;
using Java.Lang;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// Register binds this type to the Java interface name, and DoNotGenerateAcw=true stops a Java
	/// callable wrapper from being produced for this invoker.
	/// </summary>
	[global::Android.Runtime.Register("com/scichart/charting/visuals/axes/IAxisTooltip", DoNotGenerateAcw=true)]
	internal class IAxisTooltipInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxisTooltip {
		/// <summary>
		/// Resolved once, when the type is initialized, and read only by Validate to type-check
		/// incoming handles; it is not released in this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/axes/IAxisTooltip");
		/// <summary>
		/// Per-instance global reference to the runtime class of the wrapped object. Every
		/// GetMethodID call resolves against it, so method IDs come from the concrete class rather
		/// than from the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base Java.Lang.Object this instance's own class reference instead of the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAxisTooltipInvoker); }
		}

		/// <summary>
		/// Goes through the generic lookup, so an existing wrapper for the handle can be reused;
		/// transfer decides whether the result takes ownership of the reference.
		/// </summary>
		public static new global::SciChart.Charting.Visuals.Axes.IAxisTooltip GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before any wrapper state exists. The
		/// message names the class that was found and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.IAxisTooltip"));
			return handle;
		}

		/// <summary>
		/// The global class reference is freed before base disposal. Resetting it to zero means a
		/// second Dispose skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle passes through Validate first, so the base constructor only ever receives an
		/// instance of the interface.
		/// </summary>
		public IAxisTooltipInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A new instance starts with class_ref at zero, so this branch runs once per object.
			if (class_ref == IntPtr.Zero) {
				// GetObjectClass returns a local reference that is valid only for the current JNI
				// frame. It is promoted to a global reference so later calls can use it, and the
				// local one is then deleted so it does not hold a slot in the local reference
				// table.
				var local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared by all instances; GetGetAxisInfoHandler creates it on first request and returns
		/// the same delegate afterwards.
		/// </summary>
		static Delegate cb_getAxisInfo;
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first read of AxisInfo on this instance.
		/// </summary>
		IntPtr id_getAxisInfo;

		#region " AxisInfo "

		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_GetAxisInfo so that a managed exception thrown
		/// during a call from Java is handled by the runtime instead of crossing the JNI boundary.
		/// </summary>
		static Delegate GetGetAxisInfoHandler ()
		{
			if (cb_getAxisInfo == null)
				cb_getAxisInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisInfo);
			return cb_getAxisInfo;
		}

		/// <summary>
		/// Callback for Java calling getAxisInfo on a managed implementation. DoNotTransfer is used
		/// because Java still owns native__this; the result is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAxisInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisTooltip']/method[@name='getAxisInfo' and count(parameter)=0]"
		public global::SciChart.Charting.Visuals.Axes.AxisInfo AxisInfo {
			// Each read makes a fresh Java call, and nothing is cached except the method ID.
			get {
				if (id_getAxisInfo == IntPtr.Zero)
					id_getAxisInfo = JNIEnv.GetMethodID (class_ref, "getAxisInfo", "()Lcom/scichart/charting/visuals/axes/AxisInfo;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo> (JNIEnv.CallObjectMethod (Handle, id_getAxisInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		#endregion

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the updateTooltip callback, built once by the handler method below.
		/// </summary>
		static Delegate cb_updateTooltip_Lcom_scichart_core_common_Action1_;
#pragma warning restore 0169

		IntPtr id_updateTooltip_Lcom_scichart_core_common_Action1_;

		static Delegate GetUpdateTooltip_Lcom_scichart_core_common_Action1_Handler ()
		{
			if (cb_updateTooltip_Lcom_scichart_core_common_Action1_ == null)
				cb_updateTooltip_Lcom_scichart_core_common_Action1_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateTooltip_Lcom_scichart_core_common_Action1_);
			return cb_updateTooltip_Lcom_scichart_core_common_Action1_;
		}

		/// <summary>
		/// Both incoming handles are borrowed from Java. The action is wrapped as IAction1 before
		/// it reaches the managed UpdateTooltip.
		/// </summary>
		static void n_UpdateTooltip_Lcom_scichart_core_common_Action1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateAction)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var updateAction = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction1> (native_updateAction, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTooltip (updateAction);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisTooltip']/method[@name='updateTooltip' and count(parameter)=1 and parameter[1][@type='com.scichart.core.common.Action1']]"
		public unsafe void UpdateTooltip (global::SciChart.Core.Common.IAction1 updateAction)
		{
			// The descriptor string must match the Java method exactly, or GetMethodID finds
			// nothing for this class.
			if (id_updateTooltip_Lcom_scichart_core_common_Action1_ == IntPtr.Zero)
				id_updateTooltip_Lcom_scichart_core_common_Action1_ = JNIEnv.GetMethodID (class_ref, "updateTooltip", "(Lcom/scichart/core/common/Action1;)V");
			// A one-slot argument block on the stack, which lives only for the duration of this
			// call.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the JNI handle of updateAction into the Java call.
			__args [0] = new JValue (updateAction);
			JNIEnv.CallVoidMethod (Handle, id_updateTooltip_Lcom_scichart_core_common_Action1_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the applyThemeProvider callback.
		/// </summary>
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning restore 0169

		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;

		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Wraps the incoming theme provider handle as IThemeProvider without taking ownership,
		/// then forwards it.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisTooltip']/method[@name='applyThemeProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.themes.IThemeProvider']]"
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			// Resolved once per instance, using the same lazy pattern as the other members.
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the placeInto callback.
		/// </summary>
		static Delegate cb_placeInto_Lcom_scichart_core_framework_IViewContainer_;
#pragma warning restore 0169

		IntPtr id_placeInto_Lcom_scichart_core_framework_IViewContainer_;

		static Delegate GetPlaceInto_Lcom_scichart_core_framework_IViewContainer_Handler ()
		{
			if (cb_placeInto_Lcom_scichart_core_framework_IViewContainer_ == null)
				cb_placeInto_Lcom_scichart_core_framework_IViewContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_);
			return cb_placeInto_Lcom_scichart_core_framework_IViewContainer_;
		}

		/// <summary>
		/// The view container handle is borrowed and wrapped as IViewContainer before the managed
		/// PlaceInto runs.
		/// </summary>
		static void n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var viewContainer = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
			__this.PlaceInto (viewContainer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisTooltip']/method[@name='placeInto' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IViewContainer']]"
		public unsafe void PlaceInto (global::SciChart.Core.Framework.IViewContainer viewContainer)
		{
			// The descriptor gives a single IViewContainer argument and a void return.
			if (id_placeInto_Lcom_scichart_core_framework_IViewContainer_ == IntPtr.Zero)
				id_placeInto_Lcom_scichart_core_framework_IViewContainer_ = JNIEnv.GetMethodID (class_ref, "placeInto", "(Lcom/scichart/core/framework/IViewContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewContainer);
			JNIEnv.CallVoidMethod (Handle, id_placeInto_Lcom_scichart_core_framework_IViewContainer_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for removeFrom, which has the same argument shape as placeInto.
		/// </summary>
		static Delegate cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
#pragma warning restore 0169

		IntPtr id_removeFrom_Lcom_scichart_core_framework_IViewContainer_;

		static Delegate GetRemoveFrom_Lcom_scichart_core_framework_IViewContainer_Handler ()
		{
			if (cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_ == null)
				cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_);
			return cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
		}

		/// <summary>
		/// Mirrors n_PlaceInto, but forwards to the managed RemoveFrom.
		/// </summary>
		static void n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var viewContainer = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFrom (viewContainer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisTooltip']/method[@name='removeFrom' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IViewContainer']]"
		public unsafe void RemoveFrom (global::SciChart.Core.Framework.IViewContainer viewContainer)
		{
			// Looked up separately from placeInto because each method name has its own ID.
			if (id_removeFrom_Lcom_scichart_core_framework_IViewContainer_ == IntPtr.Zero)
				id_removeFrom_Lcom_scichart_core_framework_IViewContainer_ = JNIEnv.GetMethodID (class_ref, "removeFrom", "(Lcom/scichart/core/framework/IViewContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewContainer);
			JNIEnv.CallVoidMethod (Handle, id_removeFrom_Lcom_scichart_core_framework_IViewContainer_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the getAxis callback.
		/// </summary>
		static Delegate cb_getAxis;
#pragma warning restore 0169

		IntPtr id_getAxis;

		#region " IAxisInfoUpdatable "

		static Delegate GetGetAxisHandler ()
		{
			if (cb_getAxis == null)
				cb_getAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxis);
			return cb_getAxis;
		}

		/// <summary>
		/// Returns the managed Axis to Java as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetAxis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Axis);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisTooltip']/method[@name='getAxis' and count(parameter)=0]"
		public global::SciChart.Charting.Visuals.Axes.IAxis Axis {
			get {
				// Each read calls Java again; the returned IAxis wrapper takes the local reference
				// through TransferLocalRef.
				if (id_getAxis == IntPtr.Zero)
					id_getAxis = JNIEnv.GetMethodID (class_ref, "getAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallObjectMethod (Handle, id_getAxis), JniHandleOwnership.TransferLocalRef);
			}
		}

		#endregion

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for update, whose argument is a java.lang.Comparable.
		/// </summary>
		static Delegate cb_update_Ljava_lang_Comparable_;
#pragma warning restore 0169

		IntPtr id_update_Ljava_lang_Comparable_;

		static Delegate GetUpdate_Ljava_lang_Comparable_Handler ()
		{
			if (cb_update_Ljava_lang_Comparable_ == null)
				cb_update_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update_Ljava_lang_Comparable_);
			return cb_update_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// The data value reaches managed code wrapped as Java.Lang.IComparable, not as a .NET
		/// IComparable.
		/// </summary>
		static void n_Update_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
			__this.Update (dataValue);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisTooltip']/method[@name='update' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
		public unsafe void Update (global::Java.Lang.IComparable dataValue)
		{
			// The descriptor uses java/lang/Comparable, so the value passed in must be a Java
			// Comparable wrapper.
			if (id_update_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_update_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/lang/Comparable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			JNIEnv.CallVoidMethod (Handle, id_update_Ljava_lang_Comparable_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for clear, the only callback that takes no arguments besides the
		/// instance.
		/// </summary>
		static Delegate cb_clear;
#pragma warning restore 0169

		IntPtr id_clear;

		#region " ICleanable "

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Only the instance handle is resolved, because clear carries no arguments.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisTooltip']/method[@name='clear' and count(parameter)=0]"
		public void Clear ()
		{
			// With no parameters, CallVoidMethod is invoked without an argument block.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		#endregion

	}
}
