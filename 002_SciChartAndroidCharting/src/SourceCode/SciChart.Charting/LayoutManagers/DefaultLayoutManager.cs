/*
 * Exposes a Java chart layout manager and its nested builder to C# by forwarding members across
 * JNI. Each forwarding method looks up a JNI method or field ID on first use and caches it in a
 * static field shared by all instances. It then packs its arguments into a stack array of JValue
 * and calls the Java implementation on the object's Handle. For attachAxis, detachAxis,
 * onAxisPlacementChanged and onLayoutChart, a static handler and n_ callback pair lets Java call
 * into a C# override. The eight strategy properties read and write Java fields directly, and the
 * Builder's setters each return a Builder wrapper until Build returns a wrapped
 * DefaultLayoutManager.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.Axes;
using System;
using IJavaObject = Android.Runtime.IJavaObject;

namespace SciChart.Charting.LayoutManagers {
	/// <summary> <para>Implementation of <see cref="T:com.scichart.charting.layoutManagers.ILayoutManager" /> which provides default layout behavior for axes.</para> </summary>
	/// <java-name>com/scichart/charting/layoutManagers/DefaultLayoutManager</java-name>
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/DefaultLayoutManager", DoNotGenerateAcw=true)]
	public class DefaultLayoutManager : global::SciChart.Charting.LayoutManagers.LayoutManagerBase {
		/// <summary>
		/// Cached JNI class reference for the Java class. It is zero until class_ref fills it on
		/// first use, so the class lookup runs once per process rather than on every call. The new
		/// modifier hides the base class's handle so this wrapper keeps a reference to its own Java
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and the exact-type constructor path go through this property. The string
		/// must be the exact slash-separated Java class name, or FindClass fails the first time any
		/// member is reached.
		/// </summary>
		internal static unsafe new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/layoutManagers/DefaultLayoutManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this wrapper sits in the hierarchy. The
		/// forwarding methods compare GetType() with ThresholdType. For an exact
		/// DefaultLayoutManager they make a normal virtual Java call. For a C# subclass they make a
		/// nonvirtual call against ThresholdClass, so a base call from a C# override reaches this
		/// Java implementation instead of looping back into the override.
		/// </summary>
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This is fixed to this class rather than GetType(), so the comparison in each forwarding
		/// method is true only when the runtime type is exactly DefaultLayoutManager.
		/// </summary>
		protected override unsafe global::System.Type ThresholdType {
			get { return typeof (DefaultLayoutManager); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a raw Java reference
		/// must become a C# object, and transfer tells the wrapper whether to take over, copy or
		/// leave the incoming reference.
		/// </summary>
		protected unsafe DefaultLayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached JNI method ID of the eight-argument Java constructor. It stays zero until the
		/// first exact-type construction looks it up, and later constructions reuse it.
		/// </summary>
		static IntPtr id_ctor_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_;
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']/constructor[@name='DefaultLayoutManager' and count(parameter)=8 and parameter[1][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy'] and parameter[2][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy'] and parameter[3][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy'] and parameter[4][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy'] and parameter[5][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy'] and parameter[6][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy'] and parameter[7][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy'] and parameter[8][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy']]"
		[Register (".ctor", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)V", "")]
		public unsafe DefaultLayoutManager (global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy leftOuterAxesLayoutStrategy, global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy rightOuterAxesLayoutStrategy, global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy topOuterAxesLayoutStrategy, global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy bottomOuterAxesLayoutStrategy, global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy leftInnerAxesLayoutStrategy, global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy rightInnerAxesLayoutStrategy, global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy topInnerAxesLayoutStrategy, global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy bottomInnerLayoutStrategy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists, for example when the runtime is
			// wrapping an object Java created. Returning here keeps a second Java instance from
			// being made.
			if (Handle != IntPtr.Zero)
				return;
			
			// Eight slots, one per strategy, held on the stack so nothing needs freeing. Their
			// order must match the parameter order of the JNI signature below: the four outer
			// strategies (left, right, top, bottom), then the four inner ones in the same order.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [8];
			// Each JValue carries the JNI reference of a wrapped strategy. All eight parameters
			// share one type, so swapping two of these lines would compile and silently give a
			// strategy to the wrong side of the chart.
			__args [0] = new JValue (leftOuterAxesLayoutStrategy);
			__args [1] = new JValue (rightOuterAxesLayoutStrategy);
			__args [2] = new JValue (topOuterAxesLayoutStrategy);
			__args [3] = new JValue (bottomOuterAxesLayoutStrategy);
			__args [4] = new JValue (leftInnerAxesLayoutStrategy);
			__args [5] = new JValue (rightInnerAxesLayoutStrategy);
			__args [6] = new JValue (topInnerAxesLayoutStrategy);
			__args [7] = new JValue (bottomInnerLayoutStrategy);
			// A C# subclass has its own Java counterpart class. The instance is therefore created
			// from the managed type and the signature string, which resolves that subclass's Java
			// class and matching constructor instead of the class_ref one.
			if (GetType () != typeof (DefaultLayoutManager)) {
				// StartCreateInstance allocates the Java object, and TransferLocalRef hands the
				// new local reference to this wrapper as its Handle. FinishCreateInstance then
				// runs the constructor. Both calls must get the same signature and the same
				// __args, or the object is initialised with a different constructor or arguments
				// than intended.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)V", __args);
				// Returning here skips the exact-type path below, which would otherwise create a
				// second Java object and replace the Handle just set.
				return;
			}
			
			// Looked up only on the first exact-type construction. Reading class_ref here also
			// resolves the class handle if nothing else has done so yet.
			if (id_ctor_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_ == IntPtr.Zero)
				id_ctor_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)V");
			// Allocates an instance of the Java class itself. As in the subclass path, the
			// constructor body runs only when FinishCreateInstance is called with the cached ID
			// and the same eight arguments.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_, __args),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_, __args);
		}
		/// <summary>
		/// Cached method ID for attachAxis taking an axis and a boolean (the trailing Z in its
		/// name). Only the exact-type path uses it; the subclass path looks up an ID on
		/// ThresholdClass on every call.
		/// </summary>
		static IntPtr id_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']/method[@name='attachAxis' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='boolean']]"
		[Register ("attachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;Z)V", "GetAttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ZHandler")]
		public override unsafe void AttachAxis (global::SciChart.Charting.Visuals.Axes.IAxis axis, bool isXAxis)
		{
			// Forwards an axis and its X-axis flag to the Java attachAxis. An exact
			// DefaultLayoutManager gets a virtual call, so Java-level overrides still apply. A C#
			// subclass gets a nonvirtual call, so base.AttachAxis from a C# override runs this
			// Java implementation once instead of dispatching back through n_AttachAxis into the
			// override again.
			if (id_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z == IntPtr.Zero)
				id_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z = JNIEnv.GetMethodID (class_ref, "attachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;Z)V");
			// Two slots, filled in signature order: the axis reference, then the JNI boolean.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (axis);
			__args [1] = new JValue (isXAxis);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# attachAxis callback. It is built once and kept in a
		/// static field so it stays reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z;
#pragma warning disable 0169
		static Delegate GetAttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ZHandler ()
		{
			// CreateDelegate wraps n_AttachAxis with the runtime's exception handling for JNI
			// callbacks. The Action type lists the JNI environment, this, the axis reference and
			// the flag, and must match the n_ method's parameters exactly.
			if (cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z == null)
				cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_AttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z);
			return cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z;
		}

		/// <summary>
		/// Entry point when Java calls attachAxis on an object whose class stands for a C#
		/// subclass. It maps the raw this and axis references to their C# wrappers and invokes the
		/// virtual AttachAxis, so the most derived C# override runs. jnienv is the JNI environment
		/// of the calling thread.
		/// </summary>
		static void n_AttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, bool isXAxis)
		{
			// DoNotTransfer is used because these references arrive as local references owned by
			// the Java call frame. The wrapper must not take them over or delete them.
			global::SciChart.Charting.LayoutManagers.DefaultLayoutManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the override. If the override calls base.AttachAxis, that
			// call takes the nonvirtual branch above and reaches the Java implementation without
			// re-entering this callback.
			__this.AttachAxis (axis, isXAxis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for detachAxis with a single IAxis parameter. It is filled on the first
		/// exact-type call.
		/// </summary>
		static IntPtr id_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']/method[@name='detachAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("detachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetDetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		public override unsafe void DetachAxis (global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			// Forwards removal of an axis to Java. It uses the same first-use lookup and the same
			// virtual or nonvirtual choice as AttachAxis, but passes only the axis reference.
			if (id_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "detachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			// One slot for the axis reference, matching the single-parameter signature.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (axis);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the detachAxis callback, built once by the handler below and then
		/// reused.
		/// </summary>
		static Delegate cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in DetachAxis's Register attribute. Its Action type takes the
		/// environment, this and the axis reference, matching n_DetachAxis parameter for parameter.
		/// </summary>
		static Delegate GetDetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Java-to-C# path for detachAxis. It maps both raw references to wrappers without taking
		/// ownership, then calls the virtual DetachAxis so a C# override receives the axis.
		/// </summary>
		static void n_DetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			global::SciChart.Charting.LayoutManagers.DefaultLayoutManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.DetachAxis (axis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onAxisPlacementChanged. Its name encodes the parameter order: axis,
		/// alignment, boolean, alignment, boolean.
		/// </summary>
		static IntPtr id_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']/method[@name='onAxisPlacementChanged' and count(parameter)=5 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='com.scichart.charting.visuals.axes.AxisAlignment'] and parameter[3][@type='boolean'] and parameter[4][@type='com.scichart.charting.visuals.axes.AxisAlignment'] and parameter[5][@type='boolean']]"
		[Register ("onAxisPlacementChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;ZLcom/scichart/charting/visuals/axes/AxisAlignment;Z)V", "GetOnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_ZHandler")]
		public override unsafe void OnAxisPlacementChanged (global::SciChart.Charting.Visuals.Axes.IAxis axis, global::SciChart.Charting.Visuals.Axes.AxisAlignment oldAxisAlignment, bool oldIsCenterAxis, global::SciChart.Charting.Visuals.Axes.AxisAlignment newAxisAlignment, bool newIsCenterAxis)
		{
			// Reports an axis move to Java, passing the previous alignment and centre flag and
			// then the new alignment and centre flag. It uses the same first-use lookup and
			// virtual or nonvirtual dispatch as AttachAxis. The old pair must come before the new
			// pair, or the change would be reported backwards.
			if (id_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z == IntPtr.Zero)
				id_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z = JNIEnv.GetMethodID (class_ref, "onAxisPlacementChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;ZLcom/scichart/charting/visuals/axes/AxisAlignment;Z)V");
			// Five slots. AxisAlignment values are Java objects, so they go in as references,
			// while the two centre flags go in as JNI booleans.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
			__args [0] = new JValue (axis);
			__args [1] = new JValue (oldAxisAlignment);
			__args [2] = new JValue (oldIsCenterAxis);
			__args [3] = new JValue (newAxisAlignment);
			__args [4] = new JValue (newIsCenterAxis);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAxisPlacementChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;ZLcom/scichart/charting/visuals/axes/AxisAlignment;Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the placement-change callback, built once and kept reachable for
		/// native callers.
		/// </summary>
		static Delegate cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action type has seven parameters: environment, this, axis, old alignment, old flag,
		/// new alignment and new flag. Both alignments arrive as IntPtr because they are object
		/// references, not primitives.
		/// </summary>
		static Delegate GetOnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_ZHandler ()
		{
			if (cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z == null)
				cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_OnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z);
			return cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z;
		}

		/// <summary>
		/// Java-to-C# path for onAxisPlacementChanged. It maps the three object references to
		/// wrappers, takes the two booleans as they arrive, and calls the virtual C# method with
		/// all five arguments in their original order.
		/// </summary>
		static void n_OnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_oldAxisAlignment, bool oldIsCenterAxis, IntPtr native_newAxisAlignment, bool newIsCenterAxis)
		{
			global::SciChart.Charting.LayoutManagers.DefaultLayoutManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			// Alignments are Java objects, so each raw reference becomes an AxisAlignment wrapper
			// in the same way as the axis, again without taking ownership.
			global::SciChart.Charting.Visuals.Axes.AxisAlignment oldAxisAlignment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (native_oldAxisAlignment, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisAlignment newAxisAlignment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (native_newAxisAlignment, JniHandleOwnership.DoNotTransfer);
			__this.OnAxisPlacementChanged (axis, oldAxisAlignment, oldIsCenterAxis, newAxisAlignment, newIsCenterAxis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onLayoutChart, which takes two ints (the II) and returns a Size object.
		/// </summary>
		static IntPtr id_onLayoutChart_II;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']/method[@name='onLayoutChart' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onLayoutChart", "(II)Lcom/scichart/core/common/Size;", "GetOnLayoutChart_IIHandler")]
		public override unsafe global::SciChart.Core.Common.Size OnLayoutChart (int width, int height)
		{
			// Asks Java to lay out the chart in a width by height area and returns the Size Java
			// computes. It uses the same first-use lookup and dispatch choice as the other
			// forwarding methods. For example, a call with 800 and 600 passes those ints unchanged
			// in __args[0] and __args[1], and the Size object Java returns is wrapped and handed
			// back.
			if (id_onLayoutChart_II == IntPtr.Zero)
				id_onLayoutChart_II = JNIEnv.GetMethodID (class_ref, "onLayoutChart", "(II)Lcom/scichart/core/common/Size;");
			// Two int slots, width then height. Swapping them would lay the chart out in a
			// transposed area.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// The returned object is a new local reference. TransferLocalRef lets the Size wrapper
			// take it over, so a layout pass does not leave a local reference behind in either
			// branch.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (JNIEnv.CallObjectMethod  (Handle, id_onLayoutChart_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayoutChart", "(II)Lcom/scichart/core/common/Size;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the onLayoutChart callback. Unlike the other callbacks it is a Func,
		/// because this callback returns a reference to Java.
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
		/// Java-to-C# path for onLayoutChart. It runs the virtual C# OnLayoutChart with the two
		/// ints and converts the Size result into a new local JNI reference. Java receives that
		/// reference as the method's return value and takes ownership of it.
		/// </summary>
		static IntPtr n_OnLayoutChart_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::SciChart.Charting.LayoutManagers.DefaultLayoutManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnLayoutChart (width, height));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI field ID for the Java field leftOuterAxesLayoutStrategy, shared by the getter
		/// and setter. Whichever accessor runs first looks it up.
		/// </summary>
		static IntPtr id_leftOuterAxesLayoutStrategy;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']/field[@name='leftOuterAxesLayoutStrategy']"
		[Register ("leftOuterAxesLayoutStrategy")]
		public global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy LeftOuterAxesLayoutStrategy {
			// Reads the Java field directly, without calling any Java method, and wraps the
			// returned local reference, taking ownership of it.
			get {
				if (id_leftOuterAxesLayoutStrategy == IntPtr.Zero)
					id_leftOuterAxesLayoutStrategy = JNIEnv.GetFieldID (class_ref, "leftOuterAxesLayoutStrategy", "Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (JNIEnv.GetObjectField (Handle, id_leftOuterAxesLayoutStrategy), JniHandleOwnership.TransferLocalRef);
			}
			// Converts the strategy to a local reference, stores it in the Java field, then
			// deletes the local reference in finally. The field holds the object by itself, so
			// deleting the local reference does not clear the field. The finally also releases
			// that reference when SetField throws.
			set {
				if (id_leftOuterAxesLayoutStrategy == IntPtr.Zero)
					id_leftOuterAxesLayoutStrategy = JNIEnv.GetFieldID (class_ref, "leftOuterAxesLayoutStrategy", "Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_leftOuterAxesLayoutStrategy, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for rightOuterAxesLayoutStrategy. The accessors below follow the same
		/// steps as LeftOuterAxesLayoutStrategy: read and wrap, or convert, store and release.
		/// </summary>
		static IntPtr id_rightOuterAxesLayoutStrategy;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']/field[@name='rightOuterAxesLayoutStrategy']"
		[Register ("rightOuterAxesLayoutStrategy")]
		public global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy RightOuterAxesLayoutStrategy {
			// Reads the right outer strategy straight from the Java field and takes ownership of
			// the returned local reference.
			get {
				if (id_rightOuterAxesLayoutStrategy == IntPtr.Zero)
					id_rightOuterAxesLayoutStrategy = JNIEnv.GetFieldID (class_ref, "rightOuterAxesLayoutStrategy", "Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (JNIEnv.GetObjectField (Handle, id_rightOuterAxesLayoutStrategy), JniHandleOwnership.TransferLocalRef);
			}
			// The local reference is released in finally whether or not the store succeeds.
			set {
				if (id_rightOuterAxesLayoutStrategy == IntPtr.Zero)
					id_rightOuterAxesLayoutStrategy = JNIEnv.GetFieldID (class_ref, "rightOuterAxesLayoutStrategy", "Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_rightOuterAxesLayoutStrategy, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for topOuterAxesLayoutStrategy, shared by both accessors. The field type
		/// string must match the Java declaration, or GetFieldID fails.
		/// </summary>
		static IntPtr id_topOuterAxesLayoutStrategy;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']/field[@name='topOuterAxesLayoutStrategy']"
		[Register ("topOuterAxesLayoutStrategy")]
		public global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy TopOuterAxesLayoutStrategy {
			// Direct field read; no Java getter logic runs, so anything Java would do in a getter
			// is bypassed here.
			get {
				if (id_topOuterAxesLayoutStrategy == IntPtr.Zero)
					id_topOuterAxesLayoutStrategy = JNIEnv.GetFieldID (class_ref, "topOuterAxesLayoutStrategy", "Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (JNIEnv.GetObjectField (Handle, id_topOuterAxesLayoutStrategy), JniHandleOwnership.TransferLocalRef);
			}
			// Direct field write with the same convert, store and release steps as the other
			// strategy setters.
			set {
				if (id_topOuterAxesLayoutStrategy == IntPtr.Zero)
					id_topOuterAxesLayoutStrategy = JNIEnv.GetFieldID (class_ref, "topOuterAxesLayoutStrategy", "Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_topOuterAxesLayoutStrategy, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for bottomOuterAxesLayoutStrategy, looked up by whichever accessor runs
		/// first.
		/// </summary>
		static IntPtr id_bottomOuterAxesLayoutStrategy;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']/field[@name='bottomOuterAxesLayoutStrategy']"
		[Register ("bottomOuterAxesLayoutStrategy")]
		public global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy BottomOuterAxesLayoutStrategy {
			// Wraps the bottom outer strategy read from the Java field, taking over its local
			// reference.
			get {
				if (id_bottomOuterAxesLayoutStrategy == IntPtr.Zero)
					id_bottomOuterAxesLayoutStrategy = JNIEnv.GetFieldID (class_ref, "bottomOuterAxesLayoutStrategy", "Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (JNIEnv.GetObjectField (Handle, id_bottomOuterAxesLayoutStrategy), JniHandleOwnership.TransferLocalRef);
			}
			// Stores the bottom outer strategy and frees the temporary local reference in finally.
			set {
				if (id_bottomOuterAxesLayoutStrategy == IntPtr.Zero)
					id_bottomOuterAxesLayoutStrategy = JNIEnv.GetFieldID (class_ref, "bottomOuterAxesLayoutStrategy", "Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_bottomOuterAxesLayoutStrategy, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for leftInnerAxesLayoutStrategy. The inner strategies are separate
		/// fields from the outer ones, so setting one side's inner strategy leaves its outer
		/// strategy as it was.
		/// </summary>
		static IntPtr id_leftInnerAxesLayoutStrategy;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']/field[@name='leftInnerAxesLayoutStrategy']"
		[Register ("leftInnerAxesLayoutStrategy")]
		public global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy LeftInnerAxesLayoutStrategy {
			// Reads the left inner strategy from the Java field and wraps it.
			get {
				if (id_leftInnerAxesLayoutStrategy == IntPtr.Zero)
					id_leftInnerAxesLayoutStrategy = JNIEnv.GetFieldID (class_ref, "leftInnerAxesLayoutStrategy", "Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (JNIEnv.GetObjectField (Handle, id_leftInnerAxesLayoutStrategy), JniHandleOwnership.TransferLocalRef);
			}
			// Writes the left inner strategy; the finally keeps the temporary local reference from
			// leaking.
			set {
				if (id_leftInnerAxesLayoutStrategy == IntPtr.Zero)
					id_leftInnerAxesLayoutStrategy = JNIEnv.GetFieldID (class_ref, "leftInnerAxesLayoutStrategy", "Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_leftInnerAxesLayoutStrategy, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for rightInnerAxesLayoutStrategy, shared by both accessors.
		/// </summary>
		static IntPtr id_rightInnerAxesLayoutStrategy;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']/field[@name='rightInnerAxesLayoutStrategy']"
		[Register ("rightInnerAxesLayoutStrategy")]
		public global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy RightInnerAxesLayoutStrategy {
			// Reads the right inner strategy from the Java field and wraps it.
			get {
				if (id_rightInnerAxesLayoutStrategy == IntPtr.Zero)
					id_rightInnerAxesLayoutStrategy = JNIEnv.GetFieldID (class_ref, "rightInnerAxesLayoutStrategy", "Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (JNIEnv.GetObjectField (Handle, id_rightInnerAxesLayoutStrategy), JniHandleOwnership.TransferLocalRef);
			}
			// Writes the right inner strategy and releases the temporary local reference.
			set {
				if (id_rightInnerAxesLayoutStrategy == IntPtr.Zero)
					id_rightInnerAxesLayoutStrategy = JNIEnv.GetFieldID (class_ref, "rightInnerAxesLayoutStrategy", "Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_rightInnerAxesLayoutStrategy, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for topInnerAxesLayoutStrategy, shared by both accessors.
		/// </summary>
		static IntPtr id_topInnerAxesLayoutStrategy;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']/field[@name='topInnerAxesLayoutStrategy']"
		[Register ("topInnerAxesLayoutStrategy")]
		public global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy TopInnerAxesLayoutStrategy {
			// Reads the top inner strategy from the Java field and wraps it.
			get {
				if (id_topInnerAxesLayoutStrategy == IntPtr.Zero)
					id_topInnerAxesLayoutStrategy = JNIEnv.GetFieldID (class_ref, "topInnerAxesLayoutStrategy", "Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (JNIEnv.GetObjectField (Handle, id_topInnerAxesLayoutStrategy), JniHandleOwnership.TransferLocalRef);
			}
			// Writes the top inner strategy and releases the temporary local reference.
			set {
				if (id_topInnerAxesLayoutStrategy == IntPtr.Zero)
					id_topInnerAxesLayoutStrategy = JNIEnv.GetFieldID (class_ref, "topInnerAxesLayoutStrategy", "Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_topInnerAxesLayoutStrategy, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java field bottomInnerLayoutStrategy. Unlike the other seven
		/// field names, this one has no Axes in it, and the lookup string must match that exact
		/// name or GetFieldID fails.
		/// </summary>
		static IntPtr id_bottomInnerLayoutStrategy;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager']/field[@name='bottomInnerLayoutStrategy']"
		[Register ("bottomInnerLayoutStrategy")]
		public global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy BottomInnerLayoutStrategy {
			// Reads the bottom inner strategy from the Java field and wraps it.
			get {
				if (id_bottomInnerLayoutStrategy == IntPtr.Zero)
					id_bottomInnerLayoutStrategy = JNIEnv.GetFieldID (class_ref, "bottomInnerLayoutStrategy", "Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (JNIEnv.GetObjectField (Handle, id_bottomInnerLayoutStrategy), JniHandleOwnership.TransferLocalRef);
			}
			// Writes the bottom inner strategy and releases the temporary local reference.
			set {
				if (id_bottomInnerLayoutStrategy == IntPtr.Zero)
					id_bottomInnerLayoutStrategy = JNIEnv.GetFieldID (class_ref, "bottomInnerLayoutStrategy", "Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_bottomInnerLayoutStrategy, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <java-name>com/scichart/charting/layoutManagers/DefaultLayoutManager$Builder</java-name>
		[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/DefaultLayoutManager$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Class reference for the nested Java class, whose JNI name joins the outer and inner
			/// class names with $. It is cached separately from the outer class's handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static unsafe new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/scichart/charting/layoutManagers/DefaultLayoutManager$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Builder is sealed, so no C# subclass can exist and GetType() always equals
			/// ThresholdType. Its methods therefore call Java virtually, without the subclass check
			/// the outer class needs.
			/// </summary>
			protected override unsafe global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override unsafe global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Internal, so outside code cannot wrap a raw Java builder reference itself; the
			/// runtime and this assembly can.
			/// </summary>
			internal unsafe Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Cached ID of the Java no-argument constructor, shared by all Builder instances.
			/// </summary>
			static IntPtr id_ctor;
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager.Builder']/constructor[@name='DefaultLayoutManager.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer already exists, so the constructor never makes a
				// second Java builder for the same wrapper.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Looks up the no-argument constructor once. It then allocates the Java
					// builder, keeps the new local reference as this wrapper's Handle, and runs
					// the constructor.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
			/// <summary>
			/// Cached ID of build(), which takes no arguments and returns a DefaultLayoutManager.
			/// </summary>
			static IntPtr id_build;
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/scichart/charting/layoutManagers/DefaultLayoutManager;", "")]
			public unsafe global::SciChart.Charting.LayoutManagers.DefaultLayoutManager Build ()
			{
				// Asks the Java builder for a DefaultLayoutManager and wraps the returned local
				// reference, taking ownership. The strategies a manager ends up with, including
				// any not set on the builder, are decided on the Java side.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/scichart/charting/layoutManagers/DefaultLayoutManager;");
				try {
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <summary>
			/// Cached ID for setBottomInnerLayoutStrategy. Each setter below caches its own ID in
			/// the same way.
			/// </summary>
			static IntPtr id_setBottomInnerLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager.Builder']/method[@name='setBottomInnerLayoutStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy']]"
			[Register ("setBottomInnerLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;", "")]
			public unsafe global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder SetBottomInnerLayoutStrategy (global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy bottomInnerLayoutStrategy)
			{
				// Passes one strategy to the Java setter and wraps the Builder that Java returns,
				// so calls can be chained. For example: new
				// Builder().SetLeftOuterAxesLayoutStrategy(a).SetBottomInnerLayoutStrategy(b).Build()
				// sets two strategies and then builds.
				if (id_setBottomInnerLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_ == IntPtr.Zero)
					id_setBottomInnerLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_ = JNIEnv.GetMethodID (class_ref, "setBottomInnerLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (bottomInnerLayoutStrategy);
				try {
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder> (JNIEnv.CallObjectMethod (Handle, id_setBottomInnerLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <summary>
			/// Cached ID for setBottomOuterAxesLayoutStrategy, looked up on its first call.
			/// </summary>
			static IntPtr id_setBottomOuterAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager.Builder']/method[@name='setBottomOuterAxesLayoutStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy']]"
			[Register ("setBottomOuterAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;", "")]
			public unsafe global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder SetBottomOuterAxesLayoutStrategy (global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy bottomOuterAxesLayoutStrategy)
			{
				// Same single-argument pattern: one JValue slot, a virtual Java call, and the
				// returned Builder wrapped with ownership of its local reference.
				if (id_setBottomOuterAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_ == IntPtr.Zero)
					id_setBottomOuterAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_ = JNIEnv.GetMethodID (class_ref, "setBottomOuterAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (bottomOuterAxesLayoutStrategy);
				try {
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder> (JNIEnv.CallObjectMethod (Handle, id_setBottomOuterAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <summary>
			/// Cached ID for setLeftInnerAxesLayoutStrategy, looked up on its first call.
			/// </summary>
			static IntPtr id_setLeftInnerAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager.Builder']/method[@name='setLeftInnerAxesLayoutStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy']]"
			[Register ("setLeftInnerAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;", "")]
			public unsafe global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder SetLeftInnerAxesLayoutStrategy (global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy leftInnerAxesLayoutStrategy)
			{
				// Hands the left inner strategy to the Java builder and returns the Builder
				// wrapper for the next call in the chain.
				if (id_setLeftInnerAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_ == IntPtr.Zero)
					id_setLeftInnerAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_ = JNIEnv.GetMethodID (class_ref, "setLeftInnerAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (leftInnerAxesLayoutStrategy);
				try {
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder> (JNIEnv.CallObjectMethod (Handle, id_setLeftInnerAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <summary>
			/// Cached ID for setLeftOuterAxesLayoutStrategy, looked up on its first call.
			/// </summary>
			static IntPtr id_setLeftOuterAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager.Builder']/method[@name='setLeftOuterAxesLayoutStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy']]"
			[Register ("setLeftOuterAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;", "")]
			public unsafe global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder SetLeftOuterAxesLayoutStrategy (global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy leftOuterAxesLayoutStrategy)
			{
				// Hands the left outer strategy to the Java builder and returns the Builder
				// wrapper for chaining.
				if (id_setLeftOuterAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_ == IntPtr.Zero)
					id_setLeftOuterAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_ = JNIEnv.GetMethodID (class_ref, "setLeftOuterAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (leftOuterAxesLayoutStrategy);
				try {
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder> (JNIEnv.CallObjectMethod (Handle, id_setLeftOuterAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <summary>
			/// Cached ID for setRightInnerAxesLayoutStrategy, looked up on its first call.
			/// </summary>
			static IntPtr id_setRightInnerAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager.Builder']/method[@name='setRightInnerAxesLayoutStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy']]"
			[Register ("setRightInnerAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;", "")]
			public unsafe global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder SetRightInnerAxesLayoutStrategy (global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy rightInnerAxesLayoutStrategy)
			{
				// Hands the right inner strategy to the Java builder and returns the Builder
				// wrapper for chaining.
				if (id_setRightInnerAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_ == IntPtr.Zero)
					id_setRightInnerAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_ = JNIEnv.GetMethodID (class_ref, "setRightInnerAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (rightInnerAxesLayoutStrategy);
				try {
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder> (JNIEnv.CallObjectMethod (Handle, id_setRightInnerAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <summary>
			/// Cached ID for setRightOuterAxesLayoutStrategy, looked up on its first call.
			/// </summary>
			static IntPtr id_setRightOuterAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager.Builder']/method[@name='setRightOuterAxesLayoutStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy']]"
			[Register ("setRightOuterAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;", "")]
			public unsafe global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder SetRightOuterAxesLayoutStrategy (global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy rightOuterAxesLayoutStrategy)
			{
				// Hands the right outer strategy to the Java builder and returns the Builder
				// wrapper for chaining.
				if (id_setRightOuterAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_ == IntPtr.Zero)
					id_setRightOuterAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_ = JNIEnv.GetMethodID (class_ref, "setRightOuterAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (rightOuterAxesLayoutStrategy);
				try {
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder> (JNIEnv.CallObjectMethod (Handle, id_setRightOuterAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <summary>
			/// Cached ID for setTopInnerAxesLayoutStrategy, looked up on its first call.
			/// </summary>
			static IntPtr id_setTopInnerAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager.Builder']/method[@name='setTopInnerAxesLayoutStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy']]"
			[Register ("setTopInnerAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;", "")]
			public unsafe global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder SetTopInnerAxesLayoutStrategy (global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy topInnerAxesLayoutStrategy)
			{
				// Hands the top inner strategy to the Java builder and returns the Builder wrapper
				// for chaining.
				if (id_setTopInnerAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_ == IntPtr.Zero)
					id_setTopInnerAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_ = JNIEnv.GetMethodID (class_ref, "setTopInnerAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (topInnerAxesLayoutStrategy);
				try {
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder> (JNIEnv.CallObjectMethod (Handle, id_setTopInnerAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <summary>
			/// Cached ID for setTopOuterAxesLayoutStrategy, looked up on its first call.
			/// </summary>
			static IntPtr id_setTopOuterAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='DefaultLayoutManager.Builder']/method[@name='setTopOuterAxesLayoutStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.layoutManagers.IAxisLayoutStrategy']]"
			[Register ("setTopOuterAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;", "")]
			public unsafe global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder SetTopOuterAxesLayoutStrategy (global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy topOuterAxesLayoutStrategy)
			{
				// Hands the top outer strategy to the Java builder and returns the Builder
				// wrapper. This completes the eight setters, one for each constructor parameter of
				// DefaultLayoutManager.
				if (id_setTopOuterAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_ == IntPtr.Zero)
					id_setTopOuterAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_ = JNIEnv.GetMethodID (class_ref, "setTopOuterAxesLayoutStrategy", "(Lcom/scichart/charting/layoutManagers/IAxisLayoutStrategy;)Lcom/scichart/charting/layoutManagers/DefaultLayoutManager$Builder;");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (topOuterAxesLayoutStrategy);
				try {
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.DefaultLayoutManager.Builder> (JNIEnv.CallObjectMethod (Handle, id_setTopOuterAxesLayoutStrategy_Lcom_scichart_charting_layoutManagers_IAxisLayoutStrategy_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
