/*
 * Makes a Java legend-items adapter usable from .NET by forwarding each member through JNI to the
 * matching field or method on the Java object behind Handle. Field, method and constructor IDs are
 * looked up on first use and cached in static fields. All lookups resolve against class_ref, which
 * FindClass fills into java_class_handle. Callers read or set the data set, call
 * NotifyDataSetChanged or NotifyDataSetUpdated, and pass IAdapterDataObserver objects to the Java
 * register and unregister methods. The nested invoker lets managed code call a Java observer
 * through the interface, and its static handlers route Java calls into a managed observer.
 */
using System;
using System.Runtime;
using Android.Runtime;
using Java.Lang;
using Java.Util;

using SciChart.Core.Observable;

namespace SciChart.Charting.Visuals.Legend
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemsAdapter']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/legend/LegendItemsAdapter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TSource"})]
	public abstract class LegendItemsAdapter : global::Java.Lang.Object {

		// Cached JNI field ID for legendItemsFactory; it stays zero until the first get or set
		// looks it up, and both accessors then share it.
		static IntPtr legendItemsFactory_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemsAdapter']/field[@name='legendItemsFactory']"
		[Register ("legendItemsFactory")]
		public global::SciChart.Charting.Visuals.Legend.ILegendItemsFactory LegendItemsFactory {
			get {
				// The ID is taken from the LegendItemsAdapter class, and a field ID from a
				// superclass stays valid on subclass instances such as PieSegmentsLegendAdapter.
				if (legendItemsFactory_jfieldId == IntPtr.Zero)
					legendItemsFactory_jfieldId = JNIEnv.GetFieldID (class_ref, "legendItemsFactory", "Lcom/scichart/charting/visuals/legend/ILegendItemsFactory;");
				// GetObjectField returns a local reference, and TransferLocalRef hands ownership
				// of it to the wrapper that GetObject returns, so this getter leaves no local
				// reference behind.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.ILegendItemsFactory> (JNIEnv.GetObjectField (Handle, legendItemsFactory_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (legendItemsFactory_jfieldId == IntPtr.Zero)
					legendItemsFactory_jfieldId = JNIEnv.GetFieldID (class_ref, "legendItemsFactory", "Lcom/scichart/charting/visuals/legend/ILegendItemsFactory;");
				// SetField needs a raw JNI reference, so the managed value is first turned into a
				// new local reference that this setter owns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, legendItemsFactory_jfieldId, native_value);
				} finally {
					// The finally block deletes the local reference even if SetField throws. The
					// Java field holds its own reference, so deleting the local one does not drop
					// the stored object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Storage for the Java class handle that FindClass fills in on first use. The 'new'
		// keyword hides the base member of the same name.
		internal static new IntPtr java_class_handle;
		// Every ID lookup in this class goes through this property, so all of them resolve against
		// the LegendItemsAdapter Java class, even when the instance is a subclass.
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/legend/LegendItemsAdapter", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		// managed type this binding stops at. Each subclass overrides both again.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LegendItemsAdapter); }
		}

		// Wraps a Java object that already exists. The transfer value says whether this wrapper
		// takes ownership of javaReference.
		protected LegendItemsAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Constructor ID for the exact LegendItemsAdapter type, cached after the first
		// construction.
		static IntPtr id_ctor_Lcom_scichart_charting_visuals_legend_ILegendItemsFactory_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemsAdapter']/constructor[@name='LegendItemsAdapter' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.legend.ILegendItemsFactory']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/legend/ILegendItemsFactory;)V", "")]
		protected unsafe LegendItemsAdapter (global::SciChart.Charting.Visuals.Legend.ILegendItemsFactory legendItemsFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so the constructor stops
			// here rather than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Holds the single constructor argument on the stack for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (legendItemsFactory);
			// A managed subclass needs a Java instance of its own peer type, so creation goes by
			// GetType() and the signature string instead of the cached ID.
			if (GetType () != typeof (LegendItemsAdapter)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/legend/ILegendItemsFactory;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation takes two steps. StartCreateInstance yields the reference that
				// SetHandle binds to this wrapper, then FinishCreateInstance runs the constructor
				// with the same signature and arguments.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/legend/ILegendItemsFactory;)V", __args);
				return;
			}

			// On the exact-type path the constructor ID is looked up once and reused by every
			// later instance.
			if (id_ctor_Lcom_scichart_charting_visuals_legend_ILegendItemsFactory_ == IntPtr.Zero)
				id_ctor_Lcom_scichart_charting_visuals_legend_ILegendItemsFactory_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/legend/ILegendItemsFactory;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_legend_ILegendItemsFactory_, __args),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_legend_ILegendItemsFactory_, __args);
		}

		// The getter and setter each cache their own method ID, so reading never triggers the
		// setter's lookup.
		static IntPtr id_getDataSet;
		static IntPtr id_setDataSet_Lcom_scichart_core_observable_ObservableCollection_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemsAdapter']/property[@name='DataSet']"
		public unsafe SciChart.Core.Observable.ObservableCollection DataSet {
			[Register ("getDataSet", "()Lcom/scichart/core/observable/ObservableCollection;", "GetGetDataSetHandler")]
			get {
				if (id_getDataSet == IntPtr.Zero)
					id_getDataSet = JNIEnv.GetMethodID (class_ref, "getDataSet", "()Lcom/scichart/core/observable/ObservableCollection;");
				// Calls Java getDataSet and wraps the returned local reference, taking ownership
				// of it.
				return global::Java.Lang.Object.GetObject<SciChart.Core.Observable.ObservableCollection> (JNIEnv.CallObjectMethod (Handle, id_getDataSet), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDataSet", "(Lcom/scichart/core/observable/ObservableCollection;)V", "GetSetDataSet_Lcom_scichart_core_observable_ObservableCollection_Handler")]
			set {
				if (id_setDataSet_Lcom_scichart_core_observable_ObservableCollection_ == IntPtr.Zero)
					id_setDataSet_Lcom_scichart_core_observable_ObservableCollection_ = JNIEnv.GetMethodID (class_ref, "setDataSet", "(Lcom/scichart/core/observable/ObservableCollection;)V");
				// The JValue carries the value's handle directly, so unlike the LegendItemsFactory
				// setter no local reference is created or deleted here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDataSet_Lcom_scichart_core_observable_ObservableCollection_, __args);
			}
		}

		// Both notify methods take no arguments and only forward to the Java method of the same
		// name. Any difference between changed and updated lies in those Java methods.
		static IntPtr id_notifyDataSetChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemsAdapter']/method[@name='notifyDataSetChanged' and count(parameter)=0]"
		[Register ("notifyDataSetChanged", "()V", "")]
		public void NotifyDataSetChanged ()
		{
			if (id_notifyDataSetChanged == IntPtr.Zero)
				id_notifyDataSetChanged = JNIEnv.GetMethodID (class_ref, "notifyDataSetChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_notifyDataSetChanged);
		}

		static IntPtr id_notifyDataSetUpdated;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemsAdapter']/method[@name='notifyDataSetUpdated' and count(parameter)=0]"
		[Register ("notifyDataSetUpdated", "()V", "")]
		public void NotifyDataSetUpdated ()
		{
			if (id_notifyDataSetUpdated == IntPtr.Zero)
				id_notifyDataSetUpdated = JNIEnv.GetMethodID (class_ref, "notifyDataSetUpdated", "()V");
			JNIEnv.CallVoidMethod (Handle, id_notifyDataSetUpdated);
		}

		// Only the observer's handle reaches Java, so the observer must be an IJavaObject with a
		// live Java peer.
		static IntPtr id_registerAdapterDataObserver_Lcom_scichart_charting_visuals_legend_LegendItemsAdapter_IAdapterDataObserver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemsAdapter']/method[@name='registerAdapterDataObserver' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.legend.LegendItemsAdapter.IAdapterDataObserver']]"
		[Register ("registerAdapterDataObserver", "(Lcom/scichart/charting/visuals/legend/LegendItemsAdapter$IAdapterDataObserver;)V", "")]
		public unsafe void RegisterAdapterDataObserver (global::SciChart.Charting.Visuals.Legend.LegendItemsAdapter.IAdapterDataObserver adapterDataObserver)
		{
			if (id_registerAdapterDataObserver_Lcom_scichart_charting_visuals_legend_LegendItemsAdapter_IAdapterDataObserver_ == IntPtr.Zero)
				id_registerAdapterDataObserver_Lcom_scichart_charting_visuals_legend_LegendItemsAdapter_IAdapterDataObserver_ = JNIEnv.GetMethodID (class_ref, "registerAdapterDataObserver", "(Lcom/scichart/charting/visuals/legend/LegendItemsAdapter$IAdapterDataObserver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (adapterDataObserver);
			JNIEnv.CallVoidMethod (Handle, id_registerAdapterDataObserver_Lcom_scichart_charting_visuals_legend_LegendItemsAdapter_IAdapterDataObserver_, __args);
		}

		// Mirrors registration, with its own cached method ID and a single handle argument.
		static IntPtr id_unregisterAdapterDataObserver_Lcom_scichart_charting_visuals_legend_LegendItemsAdapter_IAdapterDataObserver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemsAdapter']/method[@name='unregisterAdapterDataObserver' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.legend.LegendItemsAdapter.IAdapterDataObserver']]"
		[Register ("unregisterAdapterDataObserver", "(Lcom/scichart/charting/visuals/legend/LegendItemsAdapter$IAdapterDataObserver;)V", "")]
		public unsafe void UnregisterAdapterDataObserver (global::SciChart.Charting.Visuals.Legend.LegendItemsAdapter.IAdapterDataObserver adapterDataObserver)
		{
			if (id_unregisterAdapterDataObserver_Lcom_scichart_charting_visuals_legend_LegendItemsAdapter_IAdapterDataObserver_ == IntPtr.Zero)
				id_unregisterAdapterDataObserver_Lcom_scichart_charting_visuals_legend_LegendItemsAdapter_IAdapterDataObserver_ = JNIEnv.GetMethodID (class_ref, "unregisterAdapterDataObserver", "(Lcom/scichart/charting/visuals/legend/LegendItemsAdapter$IAdapterDataObserver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (adapterDataObserver);
			JNIEnv.CallVoidMethod (Handle, id_unregisterAdapterDataObserver_Lcom_scichart_charting_visuals_legend_LegendItemsAdapter_IAdapterDataObserver_, __args);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/interface[@name='LegendItemsAdapter.IAdapterDataObserver']"
		[Register ("com/scichart/charting/visuals/legend/LegendItemsAdapter$IAdapterDataObserver", "", "SciChart.Charting.Visuals.Legend.LegendItemsAdapter/IAdapterDataObserverInvoker")]
		public interface IAdapterDataObserver : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/interface[@name='LegendItemsAdapter.IAdapterDataObserver']/method[@name='onDataSetChanged' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onDataSetChanged", "()V", "GetOnDataSetChangedHandler:SciChart.Charting.Visuals.Legend.LegendItemsAdapter/IAdapterDataObserverInvoker, SciChart.Android.Charting")]
			void OnDataSetChanged ();
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/interface[@name='LegendItemsAdapter.IAdapterDataObserver']/method[@name='onDataSetUpdated' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onDataSetUpdated", "()V", "GetOnDataSetUpdatedHandler:SciChart.Charting.Visuals.Legend.LegendItemsAdapter/IAdapterDataObserverInvoker, SciChart.Android.Charting")]
			void OnDataSetUpdated ();
		}

		// Wraps a Java object that implements the observer interface so managed code can call it
		// through IAdapterDataObserver. Method IDs come from the object's concrete class, not from
		// the interface.
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/legend/LegendItemsAdapter$IAdapterDataObserver", DoNotGenerateAcw=true)]
		internal class IAdapterDataObserverInvoker : global::Java.Lang.Object, IAdapterDataObserver {

			/// <summary>
			/// Interface class, resolved once when the type initialises and used only by Validate
			/// for its instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/legend/LegendItemsAdapter$IAdapterDataObserver");

			/// <summary>
			/// Per-instance global reference to the wrapped object's concrete class. The OnDataSet
			/// methods look up their IDs against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			public static IAdapterDataObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAdapterDataObserver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException, naming both types, before the base constructor can
				// take a handle that does not implement the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.legend.LegendItemsAdapter.IAdapterDataObserver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global reference at most once. Zeroing it afterwards makes a
				// repeated Dispose skip the delete.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAdapterDataObserverInvoker); }
			}

			public IAdapterDataObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives this call, and the local one is deleted straight away.
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The callback delegates are static and shared by every instance. The method IDs are
			/// per instance because each object may have a different concrete class.
			/// </summary>
			static Delegate cb_onDataSetChanged;
			IntPtr id_onDataSetChanged;
			static Delegate cb_onDataSetUpdated;
			IntPtr id_onDataSetUpdated;

			/// <summary>
			/// Returns the handler named in the Register attribute on
			/// IAdapterDataObserver.OnDataSetChanged, creating and caching the delegate on the
			/// first request.
			/// </summary>
			static Delegate GetOnDataSetChangedHandler ()
			{
				if (cb_onDataSetChanged == null)
					cb_onDataSetChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDataSetChanged);
				return cb_onDataSetChanged;
			}

			 /// <summary>
			 /// Java-to-managed entry point. It finds the managed object for native__this without
			 /// taking ownership of the reference, then calls its OnDataSetChanged.
			 /// </summary>
			 static void n_OnDataSetChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::SciChart.Charting.Visuals.Legend.LegendItemsAdapter.IAdapterDataObserver __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.LegendItemsAdapter.IAdapterDataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDataSetChanged ();
			}

			public void OnDataSetChanged ()
			{
				// Managed-to-Java direction. The ID is resolved against this instance's class_ref,
				// which the constructor set.
				if (id_onDataSetChanged == IntPtr.Zero)
					id_onDataSetChanged = JNIEnv.GetMethodID (class_ref, "onDataSetChanged", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDataSetChanged);
			}

			/// <summary>
			/// Same lazy caching as the changed handler, for the Register attribute on
			/// OnDataSetUpdated.
			/// </summary>
			static Delegate GetOnDataSetUpdatedHandler ()
			{
				if (cb_onDataSetUpdated == null)
					cb_onDataSetUpdated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDataSetUpdated);
				return cb_onDataSetUpdated;
			}

			 static void n_OnDataSetUpdated (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the managed observer without taking ownership, as in
				// n_OnDataSetChanged, then forwards to OnDataSetUpdated.
				global::SciChart.Charting.Visuals.Legend.LegendItemsAdapter.IAdapterDataObserver __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Legend.LegendItemsAdapter.IAdapterDataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDataSetUpdated ();
			}

			public void OnDataSetUpdated ()
			{
				// Lazily resolves onDataSetUpdated against this object's own class, then calls it
				// with no arguments.
				if (id_onDataSetUpdated == IntPtr.Zero)
					id_onDataSetUpdated = JNIEnv.GetMethodID (class_ref, "onDataSetUpdated", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDataSetUpdated);
			}

		}

	}
}
