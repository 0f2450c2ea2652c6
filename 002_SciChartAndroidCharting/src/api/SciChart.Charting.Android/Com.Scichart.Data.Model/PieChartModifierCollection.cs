/*
 * Exposes a Java-side pie chart modifier collection to .NET as an IList of IPieChartModifier and
 * lets it receive pie surface notifications as an ISciPieChartSurfaceChangeListener. The list
 * members forward to the base collection's Java-backed operations (Add, Get, Set, Remove, IndexOf,
 * Size). Items are converted to Java.Lang.Object on the way in and back to IPieChartModifier on
 * the way out. Each notification method has two paths: managed callers reach the Java method
 * through JNI, and Java callers enter through a static n_ callback that maps raw handles back to
 * managed objects and calls the virtual method, so a managed override runs. Method IDs, callback
 * delegates and the class reference are each looked up once and kept in static fields.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Model
{
	/// <summary>
	///   <para>A modifier collection knowing how to configure chart modifiers for simple chart feature. Appendable to <b>ISciPieChartSurface.getChartModifiers</b>.  </para>
	/// </summary>
	/// <java-name>
	///   com/scichart/charting/model/PieChartModifierCollection
	/// </java-name>
	[global::Android.Runtime.Register ("com/scichart/charting/model/PieChartModifierCollection", DoNotGenerateAcw=true)]
	public class PieChartModifierCollection : global::SciChart.Charting.Model.ChartModifierCollectionBase, global::System.Collections.Generic.IList<global::SciChart.Charting.Modifiers.IPieChartModifier>, global::System.Collections.Generic.ICollection<global::SciChart.Charting.Modifiers.IPieChartModifier>, global::System.Collections.Generic.IEnumerable<global::SciChart.Charting.Modifiers.IPieChartModifier>, global::System.Collections.IEnumerable, global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener
	{
		/// <summary>
		/// Holds the Java class reference once FindClass has filled it; it stays zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes java_class_handle by ref, so the first read looks the class up and
		/// stores it, and later reads return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/model/PieChartModifierCollection", ref java_class_handle);
			}
		}

		/// <summary>
		/// The notification methods compare the runtime type with ThresholdType. When they differ,
		/// the instance is a managed subclass, and the call goes nonvirtually to this Java class's
		/// own method so an override that calls base does not dispatch back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Any type other than this exact one counts as a subclass in the dispatch checks below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PieChartModifierCollection); }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one; transfer tells the base who
		/// owns the passed reference.
		/// </summary>
		protected PieChartModifierCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on first use and reused by
		/// every later construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieChartModifierCollection']/constructor[@name='PieChartModifierCollection' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PieChartModifierCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the base has bound this wrapper to a Java object.
			// Creating a second Java instance here would replace that binding, so construction
			// stops early.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty because this constructor passes no JNI references that
			// need releasing.
			try {
				// A managed subclass must be created as the Java type registered for that
				// subclass, not as this class, or Java-side calls would never reach its overrides.
				// That is why the lookup is by GetType() and signature instead of the cached ID.
				if (GetType () != typeof (PieChartModifierCollection)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and the constructor call are split, so the handle is bound to
					// this managed object before the Java constructor body runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The zero check makes the lookup lazy; after the first exact-type construction
				// the cached ID is used directly.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the Java constructor that takes a java.util.Collection, filled on
		/// first exact-type use.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_Collection_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieChartModifierCollection']/constructor[@name='PieChartModifierCollection' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe PieChartModifierCollection (global::System.Collections.Generic.ICollection<global::SciChart.Charting.Modifiers.IPieChartModifier> collection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the no-argument constructor, an already bound handle means no new Java object
			// is made, and the collection argument is then never converted.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java collection from the managed items and returns a local JNI reference to
			// it. The finally block below releases it.
			IntPtr native_collection = global::Android.Runtime.JavaCollection<global::SciChart.Charting.Modifiers.IPieChartModifier>.ToLocalJniHandle (collection);
			try {
				// The argument array lives on the stack and holds only the converted collection,
				// matching the one-parameter signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_collection);
				// Subclass instances again go through the type-based path with the same argument,
				// so the subclass's registered Java type receives the items.
				if (GetType () != typeof (PieChartModifierCollection)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Collection;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Collection;)V", __args);
					return;
				}

				// The exact-type path looks up and caches this constructor's ID separately from
				// the no-argument one.
				if (id_ctor_Ljava_util_Collection_ == IntPtr.Zero)
					id_ctor_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Collection;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Collection_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Collection_, __args);
			} finally {
				// Runs whether construction succeeds, returns early for a subclass, or throws.
				// Without it, each construction would leave a local reference behind in the JNI
				// local reference table, which has a limited size.
				JNIEnv.DeleteLocalRef (native_collection);
			}
		}

		/// <summary>
		/// Enumerates through a shared enumerator over this collection. The lambda is a hard cast,
		/// so an element that does not implement IPieChartModifier throws InvalidCastException
		/// during iteration.
		/// </summary>
		public global::System.Collections.Generic.IEnumerator<global::SciChart.Charting.Modifiers.IPieChartModifier> GetEnumerator ()
		{
			return new global::SciChart.Core.Observable.Enumerator<SciChart.Charting.Modifiers.IPieChartModifier> (this, o => (global::SciChart.Charting.Modifiers.IPieChartModifier) o);
		}

		/// <summary>
		/// The non-generic enumerator reuses the generic one, so both see the same elements and the
		/// same cast.
		/// </summary>
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator ()
		{
			return GetEnumerator ();
		}

		/// <summary>
		/// The item is passed on with an "as" conversion. An IPieChartModifier that is not also a
		/// Java.Lang.Object therefore reaches the base Add as null.
		/// </summary>
		public void Add (global::SciChart.Charting.Modifiers.IPieChartModifier item)
		{
			base.Add (item as global::Java.Lang.Object);
		}

		/// <summary>
		/// Same conversion as Add, so an item that is not a Java.Lang.Object is looked up as null.
		/// </summary>
		public bool Contains (global::SciChart.Charting.Modifiers.IPieChartModifier item)
		{
			return base.Contains (item as global::Java.Lang.Object);
		}

		/// <summary>
		/// Size is read once into e, and elements are fetched one by one through the indexer. For
		/// example, with 3 items and arrayIndex 2, the loop writes array[2], array[3] and array[4],
		/// so the array needs length 5 or more. There are no argument checks: a short array throws
		/// IndexOutOfRangeException after the earlier slots have already been written.
		/// </summary>
		public void CopyTo (global::SciChart.Charting.Modifiers.IPieChartModifier[] array, int arrayIndex)
		{
			for (int i = 0, j = arrayIndex, e = this.Size (); i < e; ++i, ++j)
				array [j] = this [i];
		}

		/// <summary>
		/// Returns whatever the base Remove reports for the converted item; a non-Java item is
		/// passed as null.
		/// </summary>
		public bool Remove (global::SciChart.Charting.Modifiers.IPieChartModifier item)
		{
			return base.Remove (item as global::Java.Lang.Object);
		}

		/// <summary>
		/// Not cached: every read of Count calls Size, which queries the Java-backed collection
		/// again.
		/// </summary>
		public int Count {
			get { return this.Size (); }
		}

		/// <summary>
		/// Always false, so callers of the ICollection interface treat this list as writable.
		/// </summary>
		public bool IsReadOnly {
			get { return false; }
		}

		/// <summary>
		/// Uses the same "as" conversion, so the result for an item that is not a Java.Lang.Object
		/// depends on how the base handles null.
		/// </summary>
		public int IndexOf (global::SciChart.Charting.Modifiers.IPieChartModifier item)
		{
			return base.IndexOf (item as global::Java.Lang.Object);
		}

		/// <summary>
		/// Insert maps onto the base's two-argument Add(index, item), the list-style
		/// insert-at-position form, rather than the append form used by Add.
		/// </summary>
		public void Insert (int index, global::SciChart.Charting.Modifiers.IPieChartModifier item)
		{
			base.Add (index, item as global::Java.Lang.Object);
		}

		/// <summary>
		/// Calls the base Remove overload that takes an int, which removes by position. The
		/// interface Remove(item) above passes an object instead, so the two stay distinct.
		/// </summary>
		public void RemoveAt (int index)
		{
			base.Remove (index);
		}

		/// <summary>
		/// The getter converts with "as", so an element that is not an IPieChartModifier comes back
		/// as null. The enumerator throws in the same case. The setter hands a non-Java value to
		/// Set as null.
		/// </summary>
		public global::SciChart.Charting.Modifiers.IPieChartModifier this [int index] { 
			get { return this.Get (index) as global::SciChart.Charting.Modifiers.IPieChartModifier;}
			set { this.Set (index, value as global::Java.Lang.Object); }
		}

		/// <summary>
		/// Delegate for the Java-to-managed resize callback, created on first request and then
		/// shared by every instance.
		/// </summary>
		static Delegate cb_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnParentPieSurfaceResized names this method. The runtime calls
		/// it to get the delegate to bind to the Java native method.
		/// </summary>
		static Delegate GetOnParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler ()
		{
			if (cb_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == null)
				cb_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_);
			return cb_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		}

		/// <summary>
		/// Entry point when Java calls onParentPieSurfaceResized. It resolves the managed wrappers
		/// for the instance and the message without taking ownership of either handle, then makes a
		/// virtual call so a subclass override is what runs.
		/// </summary>
		static void n_OnParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resizedMessage)
		{
			global::SciChart.Charting.Model.PieChartModifierCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.PieChartModifierCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Utility.ResizedMessage resizedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.ResizedMessage> (native_resizedMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnParentPieSurfaceResized (resizedMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the exact-type call path; the subclass path looks its ID up on
		/// ThresholdClass instead.
		/// </summary>
		static IntPtr id_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieChartModifierCollection']/method[@name='onParentPieSurfaceResized' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.utility.ResizedMessage']]"
		[global::Android.Runtime.Register ("onParentPieSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V", "GetOnParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler")]
		public virtual unsafe void OnParentPieSurfaceResized (global::SciChart.Charting.Utility.ResizedMessage resizedMessage)
		{
			// Looked up lazily against class_ref on the first call made through this method from
			// managed code.
			if (id_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == IntPtr.Zero)
				id_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNIEnv.GetMethodID (class_ref, "onParentPieSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (resizedMessage);
				// An exact-type instance uses a normal virtual call with the cached ID. A subclass
				// uses a nonvirtual call on ThresholdClass and looks the ID up again on every
				// call, because that path's ID is not cached.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onParentPieSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared delegate for the rendered-message callback from Java, filled lazily like the
		/// other cb_ fields.
		/// </summary>
		static Delegate cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this handler so the runtime can bind
		/// onPieRenderSurfaceRendered to the static callback below.
		/// </summary>
		static Delegate GetOnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_Handler ()
		{
			if (cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ == null)
				cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_);
			return cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
		}

		/// <summary>
		/// Converts the instance and the rendered message from borrowed handles, then dispatches
		/// virtually to OnPieRenderSurfaceRendered.
		/// </summary>
		static void n_OnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderedMessage)
		{
			global::SciChart.Charting.Model.PieChartModifierCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.PieChartModifierCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.PieChartRenderedMessage renderedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PieChartRenderedMessage> (native_renderedMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnPieRenderSurfaceRendered (renderedMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for calling onPieRenderSurfaceRendered on an exact-type instance.
		/// </summary>
		static IntPtr id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieChartModifierCollection']/method[@name='onPieRenderSurfaceRendered' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.PieChartRenderedMessage']]"
		[global::Android.Runtime.Register ("onPieRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V", "GetOnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_Handler")]
		public virtual unsafe void OnPieRenderSurfaceRendered (global::SciChart.Charting.Visuals.PieChartRenderedMessage renderedMessage)
		{
			// Filled on the first managed call and reused afterwards.
			if (id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ == IntPtr.Zero)
				id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ = JNIEnv.GetMethodID (class_ref, "onPieRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (renderedMessage);
				// Uses the same exact-type or subclass split as the resize method, so an override
				// calling base reaches this class's Java implementation.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPieRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared delegate for the callback Java uses to report changes to the pie renderable
		/// series collection.
		/// </summary>
		static Delegate cb_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named in this method's Register attribute, creating it only on
		/// first request.
		/// </summary>
		static Delegate GetOnPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// The event args arrive as a borrowed handle and are wrapped without ownership before the
		/// virtual OnPieRenderableSeriesCollectionChanged runs.
		/// </summary>
		static void n_OnPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Model.PieChartModifierCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.PieChartModifierCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnPieRenderableSeriesCollectionChanged (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID used when an exact-type instance forwards series-collection changes to Java.
		/// </summary>
		static IntPtr id_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieChartModifierCollection']/method[@name='onPieRenderableSeriesCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[global::Android.Runtime.Register ("onPieRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnPieRenderableSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			// The lookup uses class_ref, so it always resolves against this class and not against
			// a subclass's Java type.
			if (id_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onPieRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (args);
				// Subclass instances take the nonvirtual path, and the CollectionChangedEventArgs
				// wrapper is passed through unchanged in both branches.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPieRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared delegate for the callback whose argument is the whole ISciPieChartSurface rather
		/// than a change record.
		/// </summary>
		static Delegate cb_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and returned to the runtime for binding
		/// onPieRenderableSeriesDrasticallyChanged.
		/// </summary>
		static Delegate GetOnPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_Handler ()
		{
			if (cb_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ == null)
				cb_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_);
			return cb_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_;
		}

		/// <summary>
		/// The surface handle is resolved to an ISciPieChartSurface wrapper without taking
		/// ownership, then passed to the virtual method.
		/// </summary>
		static void n_OnPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::SciChart.Charting.Model.PieChartModifierCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.PieChartModifierCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.ISciPieChartSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnPieRenderableSeriesDrasticallyChanged (surface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for forwarding the drastic-change notification on an exact-type instance.
		/// </summary>
		static IntPtr id_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieChartModifierCollection']/method[@name='onPieRenderableSeriesDrasticallyChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciPieChartSurface']]"
		[global::Android.Runtime.Register ("onPieRenderableSeriesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciPieChartSurface;)V", "GetOnPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_Handler")]
		public virtual unsafe void OnPieRenderableSeriesDrasticallyChanged (global::SciChart.Charting.Visuals.ISciPieChartSurface surface)
		{
			// Filled lazily from class_ref on the first managed call.
			if (id_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ == IntPtr.Zero)
				id_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ = JNIEnv.GetMethodID (class_ref, "onPieRenderableSeriesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciPieChartSurface;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (surface);
				// The surface is packed as the single JNI argument, and the call takes the virtual
				// or nonvirtual path chosen by ThresholdType.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPieRenderableSeriesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciPieChartSurface;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared delegate for the callback that passes a single pie renderable series whose
		/// segments changed wholesale.
		/// </summary>
		static Delegate cb_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate named in the Register attribute for
		/// onSegmentCollectionDrasticallyChanged, building it once.
		/// </summary>
		static Delegate GetOnSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler ()
		{
			if (cb_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == null)
				cb_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_);
			return cb_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		}

		/// <summary>
		/// Wraps the series handle as IPieRenderableSeries without taking ownership, then runs the
		/// virtual method on the resolved instance.
		/// </summary>
		static void n_OnSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_series)
		{
			global::SciChart.Charting.Model.PieChartModifierCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.PieChartModifierCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries series = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (native_series, JniHandleOwnership.DoNotTransfer);
			__this.OnSegmentCollectionDrasticallyChanged (series);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the segment drastic-change method on an exact-type instance.
		/// </summary>
		static IntPtr id_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieChartModifierCollection']/method[@name='onSegmentCollectionDrasticallyChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IPieRenderableSeries']]"
		[global::Android.Runtime.Register ("onSegmentCollectionDrasticallyChanged", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)V", "GetOnSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler")]
		public virtual unsafe void OnSegmentCollectionDrasticallyChanged (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries series)
		{
			// Looked up on the first managed call and reused on every later call.
			if (id_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == IntPtr.Zero)
				id_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "onSegmentCollectionDrasticallyChanged", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (series);
				// The series is the only argument; a subclass goes through ThresholdClass so its
				// override can still call base safely.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSegmentCollectionDrasticallyChanged", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared delegate for the callback that reports changes to a segments collection through
		/// CollectionChangedEventArgs.
		/// </summary>
		static Delegate cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once for the runtime to bind onSegmentsCollectionChanged.
		/// </summary>
		static Delegate GetOnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Resolves the instance and args from borrowed handles and dispatches to the virtual
		/// OnSegmentsCollectionChanged.
		/// </summary>
		static void n_OnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Model.PieChartModifierCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.PieChartModifierCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnSegmentsCollectionChanged (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the exact-type call of onSegmentsCollectionChanged.
		/// </summary>
		static IntPtr id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieChartModifierCollection']/method[@name='onSegmentsCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[global::Android.Runtime.Register ("onSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnSegmentsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			// Lazy lookup against class_ref, shared by all instances of this exact type.
			if (id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (args);
				// The dispatch choice matches the other notifications: a virtual JNI call for this
				// exact type, a nonvirtual one with a fresh ID lookup for a subclass.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared delegate for the callback that reports changes to the selected pie series
		/// collection.
		/// </summary>
		static Delegate cb_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request for binding onSelectedPieSeriesCollectionChanged to the static
		/// callback.
		/// </summary>
		static Delegate GetOnSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Wraps the borrowed handles and forwards to the virtual
		/// OnSelectedPieSeriesCollectionChanged so a managed override is honoured.
		/// </summary>
		static void n_OnSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Model.PieChartModifierCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.PieChartModifierCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectedPieSeriesCollectionChanged (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the selected-series notification on an exact-type instance.
		/// </summary>
		static IntPtr id_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieChartModifierCollection']/method[@name='onSelectedPieSeriesCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[global::Android.Runtime.Register ("onSelectedPieSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnSelectedPieSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			// Filled lazily from class_ref and reused after the first call.
			if (id_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectedPieSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (args);
				// A subclass reaches this class's Java implementation nonvirtually; an exact-type
				// instance uses the cached ID with a virtual call.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSelectedPieSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared delegate for the callback that reports changes to the selected segments
		/// collection, the last of the listener notifications.
		/// </summary>
		static Delegate cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once for binding onSelectedSegmentsCollectionChanged.
		/// </summary>
		static Delegate GetOnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Resolves the instance and args without taking ownership, then calls the virtual
		/// OnSelectedSegmentsCollectionChanged.
		/// </summary>
		static void n_OnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Model.PieChartModifierCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.PieChartModifierCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectedSegmentsCollectionChanged (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for forwarding selected-segment changes on an exact-type instance.
		/// </summary>
		static IntPtr id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieChartModifierCollection']/method[@name='onSelectedSegmentsCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[global::Android.Runtime.Register ("onSelectedSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnSelectedSegmentsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			// Looked up against class_ref on the first managed call and reused afterwards.
			if (id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectedSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (args);
				// Same split as the other notifications: a virtual call for this exact type, a
				// nonvirtual call on ThresholdClass for a subclass.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSelectedSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V"), __args);
			} finally {
			}
		}

	}
}
