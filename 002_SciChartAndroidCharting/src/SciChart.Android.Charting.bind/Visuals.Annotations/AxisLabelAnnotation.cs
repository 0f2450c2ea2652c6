/*
 * Makes a Java annotation class and its nested placement-strategy class usable from .NET by
 * wrapping each Java object in a managed peer that holds its JNI handle. Constructors create the
 * Java object, and property and method calls are forwarded to Java through JNI method IDs that are
 * looked up once and kept in static fields. Calls also run the other way: Java reaches overridable
 * members through static n_ callbacks that find the managed peer and invoke its virtual method.
 * The ThresholdType and ThresholdClass pair decides whether a forwarded call dispatches virtually
 * or goes straight to this class's own Java implementation.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using SciChart.Charting.StrategyManager;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.Layout;
using System;
using Object = Java.Lang.Object;

namespace SciChart.Charting.Visuals.Annotations
{
	/// <summary>
	/// Peer for the Java AxisLabelAnnotation class, built on the text-annotation peer.
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper for this type, because
	/// the Java class it binds already exists; managed subclasses still get their own wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AxisLabelAnnotation", DoNotGenerateAcw=true)]
	public class AxisLabelAnnotation : global::SciChart.Charting.Visuals.Annotations.TextAnnotationBase {
		/// <summary>
		/// Cached global reference to the Java class. It starts as zero, is filled in by the first
		/// FindClass call through class_ref, and is then shared by every instance and every
		/// method-ID lookup below. `new` hides the base class's field of the same name so each
		/// binding type keeps its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every lookup of a constructor or method ID passes through this property. FindClass only
		/// resolves the class when the ref field is still zero, so the lookup is paid once per
		/// process.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/AxisLabelAnnotation", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the exact class this binding targets. The
		/// forwarding methods compare the runtime type against ThresholdType to choose between a
		/// virtual call and a nonvirtual call on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass inherits this override unchanged, so GetType() on that subclass no
		/// longer equals the value returned here. That mismatch is what sends its forwarded calls
		/// down the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AxisLabelAnnotation); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example one returned
		/// from a Java call. It adopts the given reference and does not create a new Java instance;
		/// the ownership flag says whether the peer takes over the local reference.
		/// </summary>
		protected AxisLabelAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the one-argument Java constructor, resolved on first use and reused
		/// by every later construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AxisLabelAnnotation (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was passed a zero handle, so a nonzero handle here means the
			// peer is being activated for a Java object that already exists. Creating a second
			// Java instance would orphan that one, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack and only has to survive the two JNI calls
			// below, which both finish before the constructor returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// For a managed subclass, for example `class MyLabel : AxisLabelAnnotation`, GetType()
			// is MyLabel. The instance is then created from that subclass's Java wrapper class,
			// found by signature, so Java-side calls to overridden methods reach the managed
			// overrides. Creating the base Java class directly would lose those overrides.
			if (GetType () != typeof (AxisLabelAnnotation)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// This path is only taken for the exact binding type. The constructor ID is resolved
			// against class_ref at most once and then cached.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// StartCreateInstance allocates the Java object and returns a local reference.
			// TransferLocalRef lets SetHandle take ownership of it and hold it beyond this JNI
			// frame. The handle is set before FinishCreateInstance runs the Java constructor, so
			// callbacks made during construction can already find this peer.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
				JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above. The same two-step sequence
			// of set handle, then finish, repeats in each constructor below.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Constructor ID for the Java overload that takes a context and an attribute set, as used
		/// when inflating from layout XML. It is cached like the others.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AxisLabelAnnotation (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same re-entry guard as the one-argument constructor: an existing Java object means
			// there is nothing left to create.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are converted to JNI values in the order of the Java signature
			// `(Context, AttributeSet)`. A null attrs becomes a null JNI reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (attrs);
			// Subclass check as above. The signature string must match a constructor that the
			// subclass's Java wrapper actually declares.
			if (GetType () != typeof (AxisLabelAnnotation)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			// Lazily resolve and cache the two-argument constructor ID for the exact binding type.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		/// <summary>
		/// Constructor ID for the overload that adds a default style attribute. The trailing `I` in
		/// the signature is a JNI int.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AxisLabelAnnotation (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Three JNI values in signature order: context, attribute set, then the style
			// attribute as a plain int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (attrs);
			// defStyleAttr is passed through unchanged; no range check happens on the managed
			// side.
			__args [2] = new JValue (defStyleAttr);
			if (GetType () != typeof (AxisLabelAnnotation)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		/// <summary>
		/// Constructor ID for the four-argument overload, which also takes a default style resource
		/// (`II` in the signature).
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II;
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe AxisLabelAnnotation (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (context);
			__args [1] = new JValue (attrs);
			__args [2] = new JValue (defStyleAttr);
			// defStyleRes goes last so the array matches the `(Context, AttributeSet, int, int)`
			// order. Swapping the two ints would compile but pass the wrong values to Java.
			__args [3] = new JValue (defStyleRes);
			if (GetType () != typeof (AxisLabelAnnotation)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", __args);
				return;
			}

			// Resolve the four-argument constructor ID once and reuse it for every later
			// construction of this exact type.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args);
		}

		/// <summary>
		/// Method ID for the Java getter behind Axis, cached after its first lookup.
		/// </summary>
		static IntPtr id_getAxis;
		/// <summary>
		/// Read-only property with no managed cache: every read makes a fresh JNI call, so it
		/// always reflects the Java object's current axis.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxis Axis {
			[Register ("getAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetAxisHandler")]
			get {
				// The ID is resolved against class_ref rather than the runtime class. The getter
				// therefore always dispatches virtually, even on subclasses.
				if (id_getAxis == IntPtr.Zero)
					id_getAxis = JNIEnv.GetMethodID (class_ref, "getAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				// CallObjectMethod returns a local reference. GetObject with TransferLocalRef
				// wraps it in, or reuses, a managed peer and releases the local reference; a zero
				// reference from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallObjectMethod  (Handle, id_getAxis), JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Delegate created on demand and kept for the life of the process. Keeping it referenced
		/// stops it from being garbage-collected while Java can still call through it.
		/// </summary>
		static Delegate cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_;
#pragma warning disable 0169
		static Delegate GetInitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_Handler ()
		{
			if (cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ == null)
				cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_);
			return cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_;
		}

		/// <summary>
		/// Entry point when Java calls initPlacementStrategy on an object whose managed type
		/// overrides it. It turns the raw handles into peers, calls the managed virtual method, and
		/// converts the result back into a handle.
		/// </summary>
		static IntPtr n_InitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newCoordinateSystem)
		{
			// DoNotTransfer is used because the references belong to the calling Java frame; the
			// peer must not take ownership of or free them.
			global::SciChart.Charting.Visuals.Annotations.AxisLabelAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AxisLabelAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.StrategyManager.CoordinateSystem newCoordinateSystem = global::Java.Lang.Object.GetObject<global::SciChart.Charting.StrategyManager.CoordinateSystem> (native_newCoordinateSystem, JniHandleOwnership.DoNotTransfer);
			// The returned strategy is handed back as a new local reference for Java to own. A
			// null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.InitPlacementStrategy (newCoordinateSystem));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual call to Java's initPlacementStrategy, cached after the first
		/// call.
		/// </summary>
		static IntPtr id_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_;
		[Register ("initPlacementStrategy", "(Lcom/scichart/charting/strategyManager/CoordinateSystem;)Lcom/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy;", "GetInitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_Handler")]
		protected override unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy InitPlacementStrategy (global::SciChart.Charting.StrategyManager.CoordinateSystem newCoordinateSystem)
		{
			if (id_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ == IntPtr.Zero)
				id_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ = JNIEnv.GetMethodID (class_ref, "initPlacementStrategy", "(Lcom/scichart/charting/strategyManager/CoordinateSystem;)Lcom/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (newCoordinateSystem);
			global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy __ret;
			// Exact binding type: an ordinary virtual call. For a subclass, a virtual call would
			// dispatch to the Java wrapper's override, come back through the n_ callback into the
			// managed override, and recurse if that override called base. So the subclass path
			// calls ThresholdClass's own Java implementation nonvirtually. That method ID is
			// looked up on every call rather than cached.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (JNIEnv.CallObjectMethod  (Handle, id_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initPlacementStrategy", "(Lcom/scichart/charting/strategyManager/CoordinateSystem;)Lcom/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy;"), __args), JniHandleOwnership.TransferLocalRef);
			// The strategy peer is built by GetObject from the returned local reference, which is
			// released once it is wrapped.
			return __ret;
		}

		/// <summary>
		/// Peer for the Java nested class
		/// `AxisLabelAnnotation$CartesianAnnotationPlacementStrategy`, extending the text
		/// annotation's Cartesian strategy base. Like the outer class, it forwards its overridable
		/// members to Java and receives Java calls back through n_ callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AxisLabelAnnotation$CartesianAnnotationPlacementStrategy", DoNotGenerateAcw=true)]
		protected internal class CartesianAnnotationPlacementStrategy : global::SciChart.Charting.Visuals.Annotations.TextAnnotationBase.CartesianTextAnnotationPlacementStrategyBase {

			/// <summary>
			/// Class handle for the nested Java class. It is separate from the outer class's handle
			/// because the `$`-qualified name resolves to a different Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/AxisLabelAnnotation$CartesianAnnotationPlacementStrategy", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair for the nested class, used by each of its forwarding methods to
			/// choose between virtual and nonvirtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared against GetType() in the nested class's forwarding methods, so a managed
			/// subclass of this strategy takes the nonvirtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AxisLabelAnnotation.CartesianAnnotationPlacementStrategy); }
			}

			/// <summary>
			/// Wraps an existing Java strategy object, for example one returned by
			/// InitPlacementStrategy, without constructing a new Java instance.
			/// </summary>
			protected CartesianAnnotationPlacementStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID of the Java constructor that takes the owning annotation and a boolean, cached on
			/// first use.
			/// </summary>
			static IntPtr id_ctor_Lcom_scichart_charting_visuals_annotations_AxisLabelAnnotation_Z;
			/// <summary>
			/// Protected, so only subclasses of the strategy can create one. The Java constructor
			/// receives the annotation this strategy belongs to.
			/// </summary>
			[Register (".ctor", "(Lcom/scichart/charting/visuals/annotations/AxisLabelAnnotation;Z)V", "")]
			protected unsafe CartesianAnnotationPlacementStrategy (global::SciChart.Charting.Visuals.Annotations.AxisLabelAnnotation annotation, bool clipAdornerToAnnotationSurface)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skip creation when the peer already wraps a Java object, as the outer
				// constructors do.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (annotation);
				// The bool becomes a JNI boolean, the `Z` in the signature.
				__args [1] = new JValue (clipAdornerToAnnotationSurface);
				// Subclasses are instantiated through their own Java wrapper class so that their
				// overrides of the members below are reachable from Java.
				if (GetType () != typeof (AxisLabelAnnotation.CartesianAnnotationPlacementStrategy)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/annotations/AxisLabelAnnotation;Z)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/annotations/AxisLabelAnnotation;Z)V", __args);
					return;
				}

				// Exact-type path: resolve and cache the constructor ID against the nested class
				// reference, then allocate and construct in two steps.
				if (id_ctor_Lcom_scichart_charting_visuals_annotations_AxisLabelAnnotation_Z == IntPtr.Zero)
					id_ctor_Lcom_scichart_charting_visuals_annotations_AxisLabelAnnotation_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/annotations/AxisLabelAnnotation;Z)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_annotations_AxisLabelAnnotation_Z, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_annotations_AxisLabelAnnotation_Z, __args);
			}

			/// <summary>
			/// Cached delegate for Java's createAdornerActionForResizingGripWithIndex callback,
			/// built on first request.
			/// </summary>
			static Delegate cb_createAdornerActionForResizingGripWithIndex_III;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate named in the Register attribute of
			/// CreateAdornerActionForResizingGripWithIndex, creating it once and reusing it after
			/// that.
			/// </summary>
			static Delegate GetCreateAdornerActionForResizingGripWithIndex_IIIHandler ()
			{
				if (cb_createAdornerActionForResizingGripWithIndex_III == null)
					cb_createAdornerActionForResizingGripWithIndex_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_CreateAdornerActionForResizingGripWithIndex_III);
				return cb_createAdornerActionForResizingGripWithIndex_III;
			}

			/// <summary>
			/// Java passes the grip index and the two offsets as plain ints. Only the receiver
			/// handle needs converting to a peer.
			/// </summary>
			static IntPtr n_CreateAdornerActionForResizingGripWithIndex_III (IntPtr jnienv, IntPtr native__this, int resizingGripIndex, int resizingGripXOffset, int resizingGripYOffset)
			{
				global::SciChart.Charting.Visuals.Annotations.AxisLabelAnnotation.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AxisLabelAnnotation.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The action returned by the managed method goes back to Java as a new local
				// reference; null becomes a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.CreateAdornerActionForResizingGripWithIndex (resizingGripIndex, resizingGripXOffset, resizingGripYOffset));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the virtual Java call, resolved against the nested class on first use.
			/// </summary>
			static IntPtr id_createAdornerActionForResizingGripWithIndex_III;
			[Register ("createAdornerActionForResizingGripWithIndex", "(III)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetCreateAdornerActionForResizingGripWithIndex_IIIHandler")]
			protected override unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction CreateAdornerActionForResizingGripWithIndex (int resizingGripIndex, int resizingGripXOffset, int resizingGripYOffset)
			{
				if (id_createAdornerActionForResizingGripWithIndex_III == IntPtr.Zero)
					id_createAdornerActionForResizingGripWithIndex_III = JNIEnv.GetMethodID (class_ref, "createAdornerActionForResizingGripWithIndex", "(III)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;");
				// The three ints are packed in signature order `(III)`: index, x offset, y offset.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (resizingGripIndex);
				__args [1] = new JValue (resizingGripXOffset);
				__args [2] = new JValue (resizingGripYOffset);
				global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction __ret;
				// Virtual call for the exact type. For subclasses, a nonvirtual call on
				// ThresholdClass avoids re-entering a managed override that calls base.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (JNIEnv.CallObjectMethod  (Handle, id_createAdornerActionForResizingGripWithIndex_III, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createAdornerActionForResizingGripWithIndex", "(III)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for the drawResizingGrips callback. It has no return value, so it is
			/// an Action rather than a Func.
			/// </summary>
			static Delegate cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
#pragma warning disable 0169
			static Delegate GetDrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			/// <summary>
			/// Java-to-managed entry for drawing the grips. The canvas and coordinates are wrapped
			/// as peers before the managed method is called.
			/// </summary>
			static void n_DrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_annotationCoordinates)
			{
				global::SciChart.Charting.Visuals.Annotations.AxisLabelAnnotation.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AxisLabelAnnotation.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The canvas reference belongs to Java's drawing call; DoNotTransfer keeps the
				// peer from taking ownership of it.
				global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				// Returns nothing to Java; any drawing happens on the canvas passed in.
				__this.DrawResizingGrips (canvas, annotationCoordinates);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java drawResizingGrips, cached after its first lookup.
			/// </summary>
			static IntPtr id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			[Register ("drawResizingGrips", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V", "GetDrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected override unsafe void DrawResizingGrips (global::Android.Graphics.Canvas canvas, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				if (id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == IntPtr.Zero)
					id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNIEnv.GetMethodID (class_ref, "drawResizingGrips", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (canvas);
				__args [1] = new JValue (annotationCoordinates);
				// Void variant of the dispatch rule: CallVoidMethod for the exact type,
				// CallNonvirtualVoidMethod on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawResizingGrips", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for the getResizingGripHitIndex callback. Its Func type ends in int,
			/// matching the Java `I` return.
			/// </summary>
			static Delegate cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
#pragma warning disable 0169
			static Delegate GetGetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, int>) n_GetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			/// <summary>
			/// The hit point arrives as two JNI floats. Only the coordinates object needs wrapping
			/// before the managed method is called.
			/// </summary>
			static int n_GetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, float hitPointX, float hitPointY, IntPtr native_annotationCoordinates)
			{
				global::SciChart.Charting.Visuals.Annotations.AxisLabelAnnotation.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AxisLabelAnnotation.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				// The int result is returned to Java as it is; no conversion is needed for
				// primitives.
				return __this.GetResizingGripHitIndex (hitPointX, hitPointY, annotationCoordinates);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java getResizingGripHitIndex, resolved once.
			/// </summary>
			static IntPtr id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			[Register ("getResizingGripHitIndex", "(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I", "GetGetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected override unsafe int GetResizingGripHitIndex (float hitPointX, float hitPointY, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				if (id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == IntPtr.Zero)
					id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNIEnv.GetMethodID (class_ref, "getResizingGripHitIndex", "(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (hitPointX);
				__args [1] = new JValue (hitPointY);
				__args [2] = new JValue (annotationCoordinates);
				int __ret;
				// Primitive-return dispatch: CallIntMethod for the exact type and
				// CallNonvirtualIntMethod for subclasses, both yielding a plain int with no peer
				// wrapping.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResizingGripHitIndex", "(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I"), __args);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for the internalMoveAnnotationTo callback: coordinates, two float
			/// offsets and a surface, with no return value.
			/// </summary>
			static Delegate cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
#pragma warning disable 0169
			static Delegate GetInternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
			{
				if (cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == null)
					cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, IntPtr>) n_InternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
				return cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			}

			/// <summary>
			/// Wraps the coordinates and surface handles as peers. The two offsets pass through as
			/// floats.
			/// </summary>
			static void n_InternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, float horizontalOffset, float verticalOffset, IntPtr native_annotationSurface)
			{
				global::SciChart.Charting.Visuals.Annotations.AxisLabelAnnotation.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AxisLabelAnnotation.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationSurface, JniHandleOwnership.DoNotTransfer);
				// Arguments are handed over in the Java parameter order: coordinates, horizontal
				// offset, vertical offset, surface.
				__this.InternalMoveAnnotationTo (coordinates, horizontalOffset, verticalOffset, annotationSurface);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java internalMoveAnnotationTo, resolved against the nested class
			/// once.
			/// </summary>
			static IntPtr id_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			[Register ("internalMoveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V", "GetInternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
			protected override unsafe void InternalMoveAnnotationTo (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, float horizontalOffset, float verticalOffset, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface)
			{
				if (id_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == IntPtr.Zero)
					id_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNIEnv.GetMethodID (class_ref, "internalMoveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V");
				// Four JNI values matching `(AnnotationCoordinates, float, float,
				// IAnnotationSurface)`. The floats sit between the two object references.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (coordinates);
				__args [1] = new JValue (horizontalOffset);
				__args [2] = new JValue (verticalOffset);
				__args [3] = new JValue (annotationSurface);
				// Virtual call for the exact type; nonvirtual on ThresholdClass for subclasses, so
				// an override that calls base reaches the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalMoveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for the isInBounds callback, returning a bool to Java.
			/// </summary>
			static Delegate cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
#pragma warning disable 0169
			static Delegate GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
			{
				if (cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == null)
					cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
				return cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			}

			/// <summary>
			/// Both arguments arrive as object handles and are wrapped without taking ownership.
			/// The managed bool result becomes the JNI boolean Java expects.
			/// </summary>
			static bool n_IsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_annotationsSurface)
			{
				global::SciChart.Charting.Visuals.Annotations.AxisLabelAnnotation.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AxisLabelAnnotation.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationsSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationsSurface, JniHandleOwnership.DoNotTransfer);
				return __this.IsInBounds (coordinates, annotationsSurface);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java isInBounds, cached on first use. The method is public, unlike
			/// most of the strategy's members.
			/// </summary>
			static IntPtr id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			[Register ("isInBounds", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z", "GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
			public override unsafe bool IsInBounds (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationsSurface)
			{
				if (id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == IntPtr.Zero)
					id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNIEnv.GetMethodID (class_ref, "isInBounds", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (coordinates);
				__args [1] = new JValue (annotationsSurface);
				bool __ret;
				// CallBooleanMethod or its nonvirtual form on ThresholdClass, chosen by the same
				// runtime-type comparison.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInBounds", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for the placeAnnotation callback, which takes coordinates and canvas
			/// layout parameters.
			/// </summary>
			static Delegate cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
#pragma warning disable 0169
			static Delegate GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler ()
			{
				if (cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ == null)
					cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_);
				return cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
			}

			/// <summary>
			/// Java-to-managed entry for placeAnnotation. Both handles are wrapped as peers before
			/// the managed override is invoked.
			/// </summary>
			static void n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_layoutParams)
			{
				global::SciChart.Charting.Visuals.Annotations.AxisLabelAnnotation.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AxisLabelAnnotation.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				// The layout parameters use the nested Java type `CanvasLayout$LayoutParams`,
				// which matches the `$` form in the registered signature.
				global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams> (native_layoutParams, JniHandleOwnership.DoNotTransfer);
				__this.PlaceAnnotation (coordinates, layoutParams);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java placeAnnotation, resolved against the nested class once.
			/// </summary>
			static IntPtr id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
			[Register ("placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V", "GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler")]
			public override unsafe void PlaceAnnotation (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams)
			{
				if (id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ == IntPtr.Zero)
					id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (coordinates);
				__args [1] = new JValue (layoutParams);
				// Void dispatch as in the other forwarding methods. The subclass branch looks up
				// its method ID on ThresholdClass on every call rather than caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V"), __args);
			}

		}
	}
}
