/*
 * Wraps a Java base collection of chart modifiers that can be attached to and detached from a
 * service container, working through JNI. The constructors create the Java peer either empty or
 * seeded from a managed collection converted to a Java collection, and the parentSurface accessors
 * read and write the Java field directly. Services, Detach and the two-argument AttachTo are
 * virtual and have handler connectors. Java calls to them on a managed subclass therefore come
 * back through the n_ callbacks to the overrides, while those overrides reach the Java base
 * through non-virtual calls. IsAttached, IsSubscribedToEvents and the one-argument AttachTo always
 * dispatch virtually in Java.
 */
using System;

using Android.Runtime;

namespace SciChart.Charting.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollectionBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/model/ChartModifierCollectionBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.modifiers.IChartModifierBase"})]
	public class ChartModifierCollectionBase : global::SciChart.Core.Observable.ObservableCollection, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IAttachable {
		// This class's own cached Java class handle, hiding the one inherited from the base
		// collection wrapper.
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Resolves the class on first access and returns the stored global handle
				// afterwards.
				return JNIEnv.FindClass ("com/scichart/charting/model/ChartModifierCollectionBase", ref java_class_handle);
			}
		}

		// Cached field ID of parentSurface, shared by the getter and setter; whichever runs first
		// resolves it.
		static IntPtr parentSurface_jfieldId;

		[global::Android.Runtime.Register ("parentSurface")]
		protected global::SciChart.Charting.Visuals.ISciChartSurfaceBase ParentSurface {
			get {
				if (parentSurface_jfieldId == IntPtr.Zero)
					parentSurface_jfieldId = JNIEnv.GetFieldID (class_ref, "parentSurface", "Lcom/scichart/charting/visuals/ISciChartSurfaceBase;");
				// Reads the Java field itself rather than calling a getter, so no managed override
				// can intercept it; the wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceBase>(JNIEnv.GetObjectField (Handle, parentSurface_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (parentSurface_jfieldId == IntPtr.Zero)
					parentSurface_jfieldId = JNIEnv.GetFieldID (class_ref, "parentSurface", "Lcom/scichart/charting/visuals/ISciChartSurfaceBase;");
				// The value is turned into a local JNI reference for SetField. The finally block
				// deletes it even if SetField throws, so repeated sets do not build up local
				// references.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, parentSurface_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// The Java class that subclasses call non-virtually, as in Services, AttachTo and Detach.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Equality with the runtime type marks the plain wrapper, which may dispatch virtually.
		protected override global::System.Type ThresholdType {
			get { return typeof (ChartModifierCollectionBase); }
		}

		// This constructor is provided so managed classes xcan follow correct 
		// "Construct and Register" rules. Otherwise programs may throw 
		// "Instance already constructed" exceptions in certain register scenarios.
		protected ChartModifierCollectionBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollectionBase']/constructor[@name='ChartModifierCollectionBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected ChartModifierCollectionBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so no new Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java object of its own Java type, so that Java calls can
			// reach its overrides.
			if (GetType () != typeof (ChartModifierCollectionBase)) {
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

		// Cached ID of the Java constructor that takes a java.util.Collection.
		static IntPtr id_ctor_Ljava_util_Collection_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollectionBase']/constructor[@name='ChartModifierCollectionBase' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;T&gt;']]"
		[Register (".ctor", "(Ljava/util/Collection;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"?"})]
		protected unsafe ChartModifierCollectionBase (global::System.Collections.ICollection collection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This check comes before any conversion, so an instance that already has a peer never
			// converts the collection.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed collection into a local Java collection reference to pass as
			// the constructor argument.
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			// The try covers both creation paths, so the early return on the subclass path still
			// runs the finally and frees native_collection.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_collection);
			// The subclass path passes the same collection argument but creates the subclass's
			// Java type.
			if (GetType () != typeof (ChartModifierCollectionBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Collection;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Collection;)V", __args);
				return;
			}

			if (id_ctor_Ljava_util_Collection_ == IntPtr.Zero)
				id_ctor_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Collection;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Collection_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Collection_, __args);
			} finally {
				// By this point the Java constructor has received the collection; only this local
				// reference is released.
				JNIEnv.DeleteLocalRef (native_collection);
			}
		}

		static IntPtr id_isAttached;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollectionBase']/method[@name='isAttached' and count(parameter)=0]"
		public unsafe bool IsAttached {
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// IsAttached is neither virtual nor registered with a connector, so a managed
				// subclass cannot override it and the call always dispatches virtually on the Java
				// object.
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		static IntPtr id_isSubscribedToEvents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollectionBase']/method[@name='isSubscribedToEvents' and count(parameter)=0]"
		protected unsafe bool IsSubscribedToEvents {
			// Protected, so only subclasses can read this Java flag; it uses the same plain
			// virtual call as IsAttached.
			[Register ("isSubscribedToEvents", "()Z", "GetIsSubscribedToEventsHandler")]
			get {
				if (id_isSubscribedToEvents == IntPtr.Zero)
					id_isSubscribedToEvents = JNIEnv.GetMethodID (class_ref, "isSubscribedToEvents", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSubscribedToEvents);
			}
		}

		static Delegate cb_getServices;
#pragma warning disable 0169
		static Delegate GetGetServicesHandler ()
		{
			// Creates the Java-to-managed callback for getServices once and caches it in
			// cb_getServices.
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServices);
			return cb_getServices;
		}

		// Runs when Java calls getServices on a managed subclass peer. The managed result is
		// converted to a new local handle, which Java receives as the return value.
		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.ChartModifierCollectionBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.ChartModifierCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		static IntPtr id_getServices;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core']/interface[@name='IServiceProvider']"
		public virtual unsafe global::SciChart.Core.IServiceContainer Services {
			[Register ("getServices", "()Lcom/scichart/core/IServiceContainer;", "GetGetServicesHandler")]
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				// The plain type dispatches virtually. A subclass calls the Java getServices
				// non-virtually, so an override calling base.Services does not loop back into
				// itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod  (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServices", "()Lcom/scichart/core/IServiceContainer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached ID of the one-argument attachTo from IAttachable.
		static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core']/interface[@name='IAttachable']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "")]
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_Z;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_ZHandler ()
		{
			// Creates the callback for the two-argument attachTo once and reuses it afterwards.
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_Z == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_AttachTo_Lcom_scichart_core_IServiceContainer_Z);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_Z;
		}

		// Runs when Java calls attachTo with a container and flag on a managed subclass peer. The
		// container is wrapped without taking its reference, and both arguments go to the virtual
		// AttachTo.
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_services, bool subscribeToEvents)
		{
			global::SciChart.Charting.Model.ChartModifierCollectionBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.ChartModifierCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services, subscribeToEvents);
		}
#pragma warning restore 0169

		static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollectionBase']/method[@name='attachTo' and count(parameter)=2 and parameter[1][@type='com.scichart.core.IServiceContainer'] and parameter[2][@type='boolean']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;Z)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_ZHandler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services, bool subscribeToEvents)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_Z == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_Z = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;Z)V");
			// Two argument slots, filled in the order of the Java signature: the container first,
			// then the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (services);
			__args [1] = new JValue (subscribeToEvents);
			// Same split as Services: a virtual call for the plain type, and a non-virtual call to
			// the Java base for subclasses, with the method ID looked up on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachTo", "(Lcom/scichart/core/IServiceContainer;Z)V"), __args);
		}

		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			// Creates the detach callback delegate on first request and caches it in cb_detach.
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		// Runs when Java calls detach on a managed subclass peer, and forwards to the virtual
		// Detach so the override runs.
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.ChartModifierCollectionBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.ChartModifierCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		static IntPtr id_detach;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollectionBase']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// Detach takes no arguments, so no JValue slots are needed; dispatch follows the same
			// plain-versus-subclass split as AttachTo.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_detach);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
		}

	}
}
