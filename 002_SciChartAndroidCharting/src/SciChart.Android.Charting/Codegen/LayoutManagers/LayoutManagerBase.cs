/*
 * Exposes a Java layout-manager base class to C# through JNI, and lets C# subclasses implement its
 * abstract callbacks. Field accessors and method wrappers each look up a JNI ID once, keep it in a
 * static field, and then forward the read, write or call to the Java object behind Handle. Calls
 * also run from Java into C#: each static Get...Handler builds and caches a delegate around an n_
 * method, which turns raw JNI handles into managed wrappers and calls the virtual or abstract C#
 * member. The invoker class at the end implements the four abstract members by calling the Java
 * methods directly, so a Java instance can be wrapped as a concrete managed object. Every ID
 * lookup resolves against class_ref, so the first use of each member costs one lookup and later
 * uses reuse the cached ID.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.Axes;
using SciChart.Core;
using SciChart.Core.Common;

namespace SciChart.Charting.LayoutManagers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='LayoutManagerBase']"
	[Register ("com/scichart/charting/layoutManagers/LayoutManagerBase", DoNotGenerateAcw=true)]
	public abstract class LayoutManagerBase : global::Java.Lang.Object, global::SciChart.Charting.LayoutManagers.ILayoutManager, global::SciChart.Core.Framework.IAttachable {
		/// <summary>
		/// Cached JNI field ID for the Java parentSurface field; zero until ParentSurface is first
		/// read or written. Field IDs belong to the class rather than to an instance, so one static
		/// value serves every instance and both accessors.
		/// </summary>
		static IntPtr parentSurface_jfieldId;
		/// <summary>
		/// Cached JNI field ID for the Java services field, filled lazily in the same way as
		/// parentSurface_jfieldId.
		/// </summary>
		static IntPtr services_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='LayoutManagerBase']/field[@name='parentSurface']"
		[Register ("parentSurface")]
		protected global::SciChart.Charting.Visuals.ISciChartSurface ParentSurface {
			get {
				// Lazy lookup. The descriptor string must match the Java field's declared type
				// exactly, or GetFieldID cannot resolve the field.
				if (parentSurface_jfieldId == IntPtr.Zero)
					parentSurface_jfieldId = JNIEnv.GetFieldID (class_ref, "parentSurface", "Lcom/scichart/charting/visuals/ISciChartSurface;");
				// GetObjectField returns a new local reference. TransferLocalRef passes it to the
				// wrapper, which releases it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface>(JNIEnv.GetObjectField (Handle, parentSurface_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (parentSurface_jfieldId == IntPtr.Zero)
					parentSurface_jfieldId = JNIEnv.GetFieldID (class_ref, "parentSurface", "Lcom/scichart/charting/visuals/ISciChartSurface;");
				// Converts the managed value into a local JNI reference that lives only for the
				// SetField call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, parentSurface_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws. Deleting the local handle does not clear the
					// field, because the Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='LayoutManagerBase']/field[@name='services']"
		[Register ("services")]
		protected global::SciChart.Core.IServiceContainer Services {
			get {
				if (services_jfieldId == IntPtr.Zero)
					services_jfieldId = JNIEnv.GetFieldID (class_ref, "services", "Lcom/scichart/core/IServiceContainer;");
				// Same ownership pattern as ParentSurface: the wrapper takes over the local
				// reference from GetObjectField.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer>(JNIEnv.GetObjectField (Handle, services_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (services_jfieldId == IntPtr.Zero)
					services_jfieldId = JNIEnv.GetFieldID (class_ref, "services", "Lcom/scichart/core/IServiceContainer;");
				// The setter mirrors ParentSurface: create a temporary local reference, store it
				// in the Java field, then delete it in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, services_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference that FindClass fills in through the ref parameter on
		/// first use; later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field and method ID lookup in this file resolves against this class,
				// including the lookups made from the invoker.
				return JNIEnv.FindClass ("com/scichart/charting/layoutManagers/LayoutManagerBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide whether AttachTo and Detach use virtual or
		/// non-virtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The invoker overrides this with its own type, which is how the wrappers tell a plain
		/// Java-backed instance from a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LayoutManagerBase); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected LayoutManagerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='LayoutManagerBase']/constructor[@name='LayoutManagerBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LayoutManagerBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound to this object, so no new Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, StartCreateInstance with GetType() creates the Java type
			// registered for that subclass. Java calls on that instance then reach the subclass
			// overrides through the n_ callbacks. For example, new MyLayout() creates MyLayout's
			// Java peer, not the abstract base class.
			if (GetType () != typeof (LayoutManagerBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor;
		/// <summary>
		/// Cached method ID for isAttached, looked up on the first read of IsAttached.
		/// </summary>
		static IntPtr id_isAttached;
		public bool IsAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='LayoutManagerBase']/method[@name='isAttached' and count(parameter)=0]"
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// The value is read from the Java object on every access; no managed copy is kept.
				return JNIEnv.CallBooleanMethod  (Handle, id_isAttached);
			}
		}

		/// <summary>
		/// Cached delegate for attachTo, created once and then returned on every later request.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AttachTo names this method as a string, and the runtime finds
		/// it by that name. Renaming it without changing the attribute breaks the link from Java to
		/// the C# override.
		/// </summary>
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Entry point when Java calls attachTo on a C#-backed instance. DoNotTransfer is used
		/// because both JNI references belong to the caller's frame. The final call is virtual, so
		/// it reaches a subclass override.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.LayoutManagers.LayoutManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.LayoutManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='LayoutManagerBase']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			// Builds a one-slot argument array on the stack; it lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			// When the runtime type is exactly ThresholdType, a normal virtual call is enough. For
			// a C# subclass, the call is non-virtual against ThresholdClass. Example: MyLayout
			// overrides AttachTo and calls base.AttachTo. GetType() is MyLayout, so
			// CallNonvirtualVoidMethod runs the Java base attachTo rather than dispatching back
			// into the override, which would recurse. The non-virtual path looks up its method ID
			// on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for detach, built the same way as the attachTo handler.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on Detach; the name and that string must stay
		/// in sync.
		/// </summary>
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Java-to-C# entry for detach. It resolves the existing managed peer without taking
		/// ownership of the handle, then calls the virtual Detach.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.LayoutManagers.LayoutManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.LayoutManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		static IntPtr id_detach;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='LayoutManagerBase']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// Same dispatch rule as AttachTo: virtual for the threshold type, and non-virtual to
			// the Java base for C# subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_detach);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
		}

		/// <summary>
		/// Cached method ID for layoutChartCenter.
		/// </summary>
		static IntPtr id_layoutChartCenter_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='LayoutManagerBase']/method[@name='layoutChartCenter' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("layoutChartCenter", "(IIII)V", "")]
		protected unsafe void LayoutChartCenter (int left, int top, int right, int bottom)
		{
			// The Register attribute gives no connector, so Java cannot route this method to a C#
			// override. The method is not virtual either, so it always calls the Java
			// implementation.
			if (id_layoutChartCenter_IIII == IntPtr.Zero)
				id_layoutChartCenter_IIII = JNIEnv.GetMethodID (class_ref, "layoutChartCenter", "(IIII)V");
			// Four slots filled in the order left, top, right, bottom; the order must match the
			// (IIII) signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			JNIEnv.CallVoidMethod  (Handle, id_layoutChartCenter_IIII, __args);
		}

		/// <summary>
		/// Cached method ID for notifyOnAxisAlignmentChanged, which, like LayoutChartCenter, is a
		/// protected call-through with no managed override path.
		/// </summary>
		static IntPtr id_notifyOnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='LayoutManagerBase']/method[@name='notifyOnAxisAlignmentChanged' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='com.scichart.charting.visuals.axes.AxisAlignment'] and parameter[3][@type='com.scichart.charting.visuals.axes.AxisAlignment']]"
		[Register ("notifyOnAxisAlignmentChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;Lcom/scichart/charting/visuals/axes/AxisAlignment;)V", "")]
		protected unsafe void NotifyOnAxisAlignmentChanged (global::SciChart.Charting.Visuals.Axes.IAxis axis, global::SciChart.Charting.Visuals.Axes.AxisAlignment oldValue, global::SciChart.Charting.Visuals.Axes.AxisAlignment newValue)
		{
			if (id_notifyOnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ == IntPtr.Zero)
				id_notifyOnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ = JNIEnv.GetMethodID (class_ref, "notifyOnAxisAlignmentChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;Lcom/scichart/charting/visuals/axes/AxisAlignment;)V");
			// Three arguments in signature order: the axis, then the old alignment, then the new
			// alignment. Alignments are passed as Java object handles, not as numbers.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (axis);
			__args [1] = new JValue (oldValue);
			__args [2] = new JValue (newValue);
			JNIEnv.CallVoidMethod  (Handle, id_notifyOnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_, __args);
		}

		/// <summary>
		/// Cached delegate for attachAxis. Because AttachAxis is abstract, every C# subclass must
		/// implement it for this callback to have a target.
		/// </summary>
		static Delegate cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z;
#pragma warning disable 0169
		static Delegate GetAttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ZHandler ()
		{
			if (cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z == null)
				cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_AttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z);
			return cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, while the axis arrives as a handle and is wrapped
		/// without taking ownership.
		/// </summary>
		static void n_AttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, bool isXAxis)
		{
			global::SciChart.Charting.LayoutManagers.LayoutManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.LayoutManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.AttachAxis (axis, isXAxis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='LayoutManagerBase']/method[@name='attachAxis' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='boolean']]"
		[Register ("attachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;Z)V", "GetAttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ZHandler")]
		public abstract void AttachAxis (global::SciChart.Charting.Visuals.Axes.IAxis axis, bool isXAxis);

		/// <summary>
		/// Cached delegate for detachAxis, created on the first request from its handler method.
		/// </summary>
		static Delegate cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		static Delegate GetDetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Java-to-C# entry for detachAxis; it wraps the handles without taking ownership and calls
		/// the abstract member.
		/// </summary>
		static void n_DetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			global::SciChart.Charting.LayoutManagers.LayoutManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.LayoutManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.DetachAxis (axis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='LayoutManagerBase']/method[@name='detachAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("detachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetDetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		public abstract void DetachAxis (global::SciChart.Charting.Visuals.Axes.IAxis axis);

		/// <summary>
		/// Cached delegate for onAxisPlacementChanged. Its Action has seven type arguments: the JNI
		/// environment, this, the axis, and the old and new alignment each followed by its boolean.
		/// </summary>
		static Delegate cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z;
#pragma warning disable 0169
		static Delegate GetOnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_ZHandler ()
		{
			if (cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z == null)
				cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_OnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z);
			return cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z;
		}

		/// <summary>
		/// Both alignments are Java objects and are wrapped through GetObject, while the two
		/// center-axis flags pass through unchanged. The argument order must follow the JNI
		/// signature, where each alignment is followed by its boolean.
		/// </summary>
		static void n_OnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_oldAxisAlignment, bool oldIsCenterAxis, IntPtr native_newAxisAlignment, bool newIsCenterAxis)
		{
			global::SciChart.Charting.LayoutManagers.LayoutManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.LayoutManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisAlignment oldAxisAlignment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (native_oldAxisAlignment, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisAlignment newAxisAlignment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (native_newAxisAlignment, JniHandleOwnership.DoNotTransfer);
			__this.OnAxisPlacementChanged (axis, oldAxisAlignment, oldIsCenterAxis, newAxisAlignment, newIsCenterAxis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='LayoutManagerBase']/method[@name='onAxisPlacementChanged' and count(parameter)=5 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='com.scichart.charting.visuals.axes.AxisAlignment'] and parameter[3][@type='boolean'] and parameter[4][@type='com.scichart.charting.visuals.axes.AxisAlignment'] and parameter[5][@type='boolean']]"
		[Register ("onAxisPlacementChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;ZLcom/scichart/charting/visuals/axes/AxisAlignment;Z)V", "GetOnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_ZHandler")]
		public abstract void OnAxisPlacementChanged (global::SciChart.Charting.Visuals.Axes.IAxis axis, global::SciChart.Charting.Visuals.Axes.AxisAlignment oldAxisAlignment, bool oldIsCenterAxis, global::SciChart.Charting.Visuals.Axes.AxisAlignment newAxisAlignment, bool newIsCenterAxis);

		/// <summary>
		/// Cached delegate for onLayoutChart. It is a Func because Java expects a Size object back.
		/// </summary>
		static Delegate cb_onLayoutChart_II;
#pragma warning disable 0169
		static Delegate GetOnLayoutChart_IIHandler ()
		{
			if (cb_onLayoutChart_II == null)
				cb_onLayoutChart_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_OnLayoutChart_II);
			return cb_onLayoutChart_II;
		}

		/// <summary>
		/// The managed Size returned by the override is turned into a new local JNI reference and
		/// handed to the Java caller, which then owns it.
		/// </summary>
		static IntPtr n_OnLayoutChart_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::SciChart.Charting.LayoutManagers.LayoutManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.LayoutManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnLayoutChart (width, height));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='LayoutManagerBase']/method[@name='onLayoutChart' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onLayoutChart", "(II)Lcom/scichart/core/common/Size;", "GetOnLayoutChart_IIHandler")]
		public abstract global::SciChart.Core.Common.Size OnLayoutChart (int width, int height);

	}

	/// <summary>
	/// Registered to the same Java class with DoNotGenerateAcw, so no separate Java class is
	/// produced for the invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/LayoutManagerBase", DoNotGenerateAcw=true)]
	internal class LayoutManagerBaseInvoker : global::SciChart.Charting.LayoutManagers.LayoutManagerBase {
		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance of the abstract class.
		/// </summary>
		public LayoutManagerBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() == ThresholdType true in the inherited
		/// AttachTo and Detach, so those calls take the plain virtual path into Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LayoutManagerBaseInvoker); }
		}

		static IntPtr id_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z;
		[Register ("attachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;Z)V", "GetAttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ZHandler")]
		public override unsafe void AttachAxis (global::SciChart.Charting.Visuals.Axes.IAxis axis, bool isXAxis)
		{
			// Method IDs resolve against the base class_ref, and the call below is virtual. Java
			// therefore runs whatever concrete subclass implementation the wrapped object has.
			if (id_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z == IntPtr.Zero)
				id_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z = JNIEnv.GetMethodID (class_ref, "attachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;Z)V");
			// Two slots: the axis handle, then the isXAxis flag, matching the (IAxis;Z) signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (axis);
			__args [1] = new JValue (isXAxis);
			JNIEnv.CallVoidMethod  (Handle, id_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z, __args);
		}

		static IntPtr id_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		[Register ("detachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetDetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		public override unsafe void DetachAxis (global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			// Lazy lookup of the detachAxis ID, shared by every invoker instance.
			if (id_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "detachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (axis);
			JNIEnv.CallVoidMethod  (Handle, id_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
		}

		/// <summary>
		/// Cached method ID for onAxisPlacementChanged, used only by the invoker's override.
		/// </summary>
		static IntPtr id_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z;
		[Register ("onAxisPlacementChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;ZLcom/scichart/charting/visuals/axes/AxisAlignment;Z)V", "GetOnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_ZHandler")]
		public override unsafe void OnAxisPlacementChanged (global::SciChart.Charting.Visuals.Axes.IAxis axis, global::SciChart.Charting.Visuals.Axes.AxisAlignment oldAxisAlignment, bool oldIsCenterAxis, global::SciChart.Charting.Visuals.Axes.AxisAlignment newAxisAlignment, bool newIsCenterAxis)
		{
			if (id_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z == IntPtr.Zero)
				id_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z = JNIEnv.GetMethodID (class_ref, "onAxisPlacementChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;ZLcom/scichart/charting/visuals/axes/AxisAlignment;Z)V");
			// Five slots in the order of the Java signature: axis, old alignment, old center flag,
			// new alignment, new center flag.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (axis);
			__args [1] = new JValue (oldAxisAlignment);
			__args [2] = new JValue (oldIsCenterAxis);
			__args [3] = new JValue (newAxisAlignment);
			__args [4] = new JValue (newIsCenterAxis);
			JNIEnv.CallVoidMethod  (Handle, id_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z, __args);
		}

		static IntPtr id_onLayoutChart_II;
		[Register ("onLayoutChart", "(II)Lcom/scichart/core/common/Size;", "GetOnLayoutChart_IIHandler")]
		public override unsafe global::SciChart.Core.Common.Size OnLayoutChart (int width, int height)
		{
			// Cached lookup of onLayoutChart, returning the Java Size type named in the
			// descriptor.
			if (id_onLayoutChart_II == IntPtr.Zero)
				id_onLayoutChart_II = JNIEnv.GetMethodID (class_ref, "onLayoutChart", "(II)Lcom/scichart/core/common/Size;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the managed
			// Size wrapper, which then releases it.
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (JNIEnv.CallObjectMethod  (Handle, id_onLayoutChart_II, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
