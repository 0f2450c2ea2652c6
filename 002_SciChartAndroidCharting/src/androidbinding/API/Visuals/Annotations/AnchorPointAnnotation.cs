/*
 * Binds the managed AnchorPointAnnotation type and its nested Cartesian placement strategy to
 * their Java counterparts through JNI, so C# code can construct them, read and write their anchor
 * points, and subclass them. Each member resolves a Java class, method or field ID on first use,
 * caches it in a static field, and then forwards the call through JNIEnv with arguments packed
 * into a stack-allocated JValue array. Constructors split Java allocation from construction so the
 * managed object is bound to its handle before the Java constructor runs. For the overridable
 * strategy methods, Java calls come in through static n_ callbacks that find the managed object
 * and invoke its virtual method, while calls made from C# choose virtual or non-virtual JNI
 * dispatch by comparing the runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	/// <summary>
	/// AnchorPointAnnotation Class exposing public functions and dependency properties. This class is abstract, inherit from it to create your own type of anchor point
	/// annotations
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AnchorPointAnnotation", DoNotGenerateAcw=true)]
	public abstract class AnchorPointAnnotation : SciChart.Charting.Visuals.Annotations.AnnotationBase {
		/// <summary>
		/// Holds the JNI class reference that class_ref fills in on first lookup; it stays
		/// IntPtr.Zero until then and is shared by every instance and by each method and field ID
		/// lookup in the outer class.
		/// </summary>
		internal unsafe static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so ID lookups in this type resolve against the
		/// AnchorPointAnnotation Java class rather than the base Java class; passing
		/// java_class_handle by ref lets FindClass store the result there for reuse on later calls.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/AnchorPointAnnotation", ref java_class_handle);
			}
		}
		/// <summary>
		/// Cached JNI method ID for the one-argument Java constructor; IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// Paired with ThresholdType to tell whether the current object is exactly this binding
		/// type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A subclass that overrides this changes which type counts as not subclassed; the Invoker
		/// at the end of the file does this for the strategy class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AnchorPointAnnotation); }
		}

		/// <summary>
		/// Wraps an existing Java object whose handle is supplied; transfer tells the wrapper
		/// whether it takes ownership of that JNI reference.
		/// </summary>
		protected AnchorPointAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call passes IntPtr.Zero with DoNotTransfer, so no Java object exists yet when
		/// this body starts; the body is what creates it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		protected unsafe AnchorPointAnnotation (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, the constructor stops here so
			// a second Java instance is never created and the arguments go unused.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments live on the stack only for this call, in the order the JNI signature
			// lists them; the Context travels as its Java reference.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// For a managed subclass, the Java object is created from the Java type registered for
			// GetType() using the signature string, so Java code calling overridden methods
			// reaches the subclass rather than this binding.
			if (GetType () != typeof (AnchorPointAnnotation)) {
				// StartCreateInstance only allocates the object; SetHandle records it with
				// TransferLocalRef so the wrapper owns that reference, and FinishCreateInstance
				// then runs the Java constructor. Binding the handle first means callbacks made
				// during the Java constructor can already find this managed object.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}
			// When the runtime type is exactly this class, the constructor ID is looked up once
			// against class_ref and reused by every later call.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Same caching rule as the one-argument constructor, for the (Context, AttributeSet)
		/// constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;

		/// <summary>
		/// Same creation sequence as the Context constructor with the AttributeSet appended as the
		/// second argument; the signature string in each branch must match the argument array
		/// exactly, or no matching Java constructor is found.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		protected unsafe AnchorPointAnnotation (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (attrs);
			if (GetType () != typeof (AnchorPointAnnotation)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		protected unsafe AnchorPointAnnotation (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (attrs);
			__args [2] = new JValue (defStyleAttr);
			if (GetType () != typeof (AnchorPointAnnotation)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
				return;
			}
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II;

		/// <summary>
		/// Four-argument form with defStyleRes as a second int (II); the order context, attrs,
		/// defStyleAttr, defStyleRes must stay aligned with the signature, since two ints swapped
		/// would still match it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		protected unsafe AnchorPointAnnotation (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JValue [4];
			__args [0] = new JValue (context);
			__args [1] = new JValue (attrs);
			__args [2] = new JValue (defStyleAttr);
			__args [3] = new JValue (defStyleRes);
			if (GetType () != typeof (AnchorPointAnnotation)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", __args);
				return;
			}
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args);
		}

		/// <summary>
		/// Method IDs for the Java getter and setter behind HorizontalAnchorPoint, each filled
		/// lazily by the accessor that uses it and shared by all instances.
		/// </summary>
		static IntPtr id_getHorizontalAnchorPoint;
		static IntPtr id_setHorizontalAnchorPoint_Lcom_scichart_charting_visuals_annotations_HorizontalAnchorPoint_;
		/// <summary>
		/// <para>Gets or sets the HorizontalAnchorPoint in annotation coordinates.</para>
		/// <para tool="javadoc-to-mdoc">Sets the <c><see cref = "SciChart.Charting.Visuals.Annotations.HorizontalAnchorPoint" /></c> in annotation coordinates.</para>
		/// <para><see cref = "P:SciChart.Charting.Visuals.Annotations.AnchorPointAnnotation.VerticalAnchorPoint" /> </para>
		/// </summary>
		/// <returns>
		///          <para>a whichever one is literally set</para>
		///          <para tool="javadoc-to-mdoc">the <code>HorizontalAnchorPoint</code>, whichever one is literally set</para>
		///        </returns>
		/// <since version="2.0" javatoken="public com.scichart.charting.visuals.annotations.HorizontalAnchorPoint getHorizontalAnchorPoint()" />
		public unsafe SciChart.Charting.Visuals.Annotations.HorizontalAnchorPoint HorizontalAnchorPoint {
			[Register ("getHorizontalAnchorPoint", "()Lcom/scichart/charting/visuals/annotations/HorizontalAnchorPoint;", "GetGetHorizontalAnchorPointHandler")]
			get {
				// The ID is resolved against class_ref, yet CallObjectMethod dispatches virtually,
				// so a Java subclass that overrides getHorizontalAnchorPoint is still the one that
				// answers.
				if (id_getHorizontalAnchorPoint == IntPtr.Zero)
					id_getHorizontalAnchorPoint = JNIEnv.GetMethodID (class_ref, "getHorizontalAnchorPoint", "()Lcom/scichart/charting/visuals/annotations/HorizontalAnchorPoint;");
				// CallObjectMethod returns a local reference; GetObject wraps it in a managed
				// HorizontalAnchorPoint and, with TransferLocalRef, takes over that reference so
				// the wrapper releases it instead of leaving it in the local table.
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.HorizontalAnchorPoint> (JNIEnv.CallObjectMethod  (Handle, id_getHorizontalAnchorPoint), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHorizontalAnchorPoint", "(Lcom/scichart/charting/visuals/annotations/HorizontalAnchorPoint;)V", "GetSetHorizontalAnchorPoint_Lcom_scichart_charting_visuals_annotations_HorizontalAnchorPoint_Handler")]
			set {
				if (id_setHorizontalAnchorPoint_Lcom_scichart_charting_visuals_annotations_HorizontalAnchorPoint_ == IntPtr.Zero)
					id_setHorizontalAnchorPoint_Lcom_scichart_charting_visuals_annotations_HorizontalAnchorPoint_ = JNIEnv.GetMethodID (class_ref, "setHorizontalAnchorPoint", "(Lcom/scichart/charting/visuals/annotations/HorizontalAnchorPoint;)V");
				// The new value goes to Java as its object reference in a one-element argument
				// array; no managed copy of the anchor point is kept, so every read goes back to
				// Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setHorizontalAnchorPoint_Lcom_scichart_charting_visuals_annotations_HorizontalAnchorPoint_, __args);
			}
		}

		/// <summary>
		/// Mirrors the horizontal pair for VerticalAnchorPoint: the same lazy ID caching, virtual
		/// JNI calls and local-reference handling apply.
		/// </summary>
		static IntPtr id_getVerticalAnchorPoint;
		static IntPtr id_setVerticalAnchorPoint_Lcom_scichart_charting_visuals_annotations_VerticalAnchorPoint_;
		/// <summary>
		/// <para>Gets or sets the VerticalAnchorPoint in annotation coordinates.</para>
		/// <para tool="javadoc-to-mdoc">Sets the <c><see cref = "SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint" /></c> in annotation coordinates.</para>
		/// <para><see cref = "P:SciChart.Charting.Visuals.Annotations.AnchorPointAnnotation.VerticalAnchorPoint" /> </para>
		/// </summary>
		/// <returns>
		///          <para>a whichever one is literally set</para>
		///          <para tool="javadoc-to-mdoc">the <code>VerticalAnchorPoint</code>, whichever one is literally set</para>
		///        </returns>
		/// <since version="2.0" javatoken="public com.scichart.charting.visuals.annotations.VerticalAnchorPoint getVerticalAnchorPoint()" />
		public unsafe SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint VerticalAnchorPoint {
			[Register ("getVerticalAnchorPoint", "()Lcom/scichart/charting/visuals/annotations/VerticalAnchorPoint;", "GetGetVerticalAnchorPointHandler")]
			get {
				if (id_getVerticalAnchorPoint == IntPtr.Zero)
					id_getVerticalAnchorPoint = JNIEnv.GetMethodID (class_ref, "getVerticalAnchorPoint", "()Lcom/scichart/charting/visuals/annotations/VerticalAnchorPoint;");
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint> (JNIEnv.CallObjectMethod  (Handle, id_getVerticalAnchorPoint), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVerticalAnchorPoint", "(Lcom/scichart/charting/visuals/annotations/VerticalAnchorPoint;)V", "GetSetVerticalAnchorPoint_Lcom_scichart_charting_visuals_annotations_VerticalAnchorPoint_Handler")]
			set {
				if (id_setVerticalAnchorPoint_Lcom_scichart_charting_visuals_annotations_VerticalAnchorPoint_ == IntPtr.Zero)
					id_setVerticalAnchorPoint_Lcom_scichart_charting_visuals_annotations_VerticalAnchorPoint_ = JNIEnv.GetMethodID (class_ref, "setVerticalAnchorPoint", "(Lcom/scichart/charting/visuals/annotations/VerticalAnchorPoint;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setVerticalAnchorPoint_Lcom_scichart_charting_visuals_annotations_VerticalAnchorPoint_, __args);
			}
		}

		/// <summary>
		/// Field ID for the Java field horizontalAnchorPointProperty of type SmartProperty, looked
		/// up by whichever accessor runs first.
		/// </summary>
		static IntPtr horizontalAnchorPointProperty_jfieldId;

		[Register ("horizontalAnchorPointProperty")]
		protected SciChart.Core.Framework.SmartProperty HorizontalAnchorPointProperty {
			get {
				// Both accessors repeat this lookup so either can run first; the field is read
				// directly with GetObjectField, bypassing any Java getter.
				if (horizontalAnchorPointProperty_jfieldId == IntPtr.Zero)
					horizontalAnchorPointProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "horizontalAnchorPointProperty", "Lcom/scichart/core/framework/SmartProperty;");

				// GetObjectField yields a local reference that GetObject takes over through
				// TransferLocalRef.
				SciChart.Core.Framework.SmartProperty __ret = global::Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, horizontalAnchorPointProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (horizontalAnchorPointProperty_jfieldId == IntPtr.Zero)
					horizontalAnchorPointProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "horizontalAnchorPointProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// ToLocalJniHandle makes a fresh local reference for value that this setter owns;
				// the finally block deletes it even if SetField throws, so repeated sets do not
				// fill the JNI local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, horizontalAnchorPointProperty_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field pattern for verticalAnchorPointProperty: lazy field ID, direct field read,
		/// and a setter that frees its local reference in finally.
		/// </summary>
		static IntPtr verticalAnchorPointProperty_jfieldId;

		[Register ("verticalAnchorPointProperty")]
		protected SciChart.Core.Framework.SmartProperty VerticalAnchorPointProperty {
			get {
				if (verticalAnchorPointProperty_jfieldId == IntPtr.Zero)
					verticalAnchorPointProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "verticalAnchorPointProperty", "Lcom/scichart/core/framework/SmartProperty;");

				SciChart.Core.Framework.SmartProperty __ret = global::Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, verticalAnchorPointProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (verticalAnchorPointProperty_jfieldId == IntPtr.Zero)
					verticalAnchorPointProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "verticalAnchorPointProperty", "Lcom/scichart/core/framework/SmartProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, verticalAnchorPointProperty_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// <para>CartesianAnchorPointAnnotationPlacementStrategyBase is a placement strategy specific to AnchorPointAnnotation - it allows to override how the
		/// annotation is positioned when it is a resizable in the bounds of an axis.</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AnchorPointAnnotation$CartesianAnchorPointAnnotationPlacementStrategyBase", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.annotations.AnchorPointAnnotation"})]
		protected internal abstract class CartesianAnchorPointAnnotationPlacementStrategyBase : SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase {
			// Class reference for the nested Java class, cached apart from the outer class handle
			// so the method IDs below resolve against the strategy class and not the annotation
			// class.
			internal unsafe static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/AnchorPointAnnotation$CartesianAnchorPointAnnotationPlacementStrategyBase", ref java_class_handle);
				}
			}

			// ThresholdClass and ThresholdType name this nested class; each strategy override
			// compares GetType() with ThresholdType to choose between virtual and non-virtual JNI
			// calls.
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CartesianAnchorPointAnnotationPlacementStrategyBase); }
			}

			// Wraps an existing Java strategy object; the Invoker at the end of the file builds on
			// this constructor.
			protected CartesianAnchorPointAnnotationPlacementStrategyBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Constructor ID cache for the (AnchorPointAnnotation, boolean) constructor. The Java
			// side declares T extends AnchorPointAnnotation, while the managed parameter is typed
			// Java.Lang.Object; the JNI signature still names AnchorPointAnnotation.
			static IntPtr id_ctor_Lcom_scichart_charting_visuals_annotations_AnchorPointAnnotation_Z;

			[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/annotations/AnchorPointAnnotation;Z)V", "")]
			protected unsafe CartesianAnchorPointAnnotationPlacementStrategyBase (global::Java.Lang.Object annotation, bool clipAdornerToAnnotationSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Unlike the outer constructors, the annotation is first turned into an explicit
				// local reference; the try/finally deletes it on every exit, including the early
				// return in the subclass branch.
				IntPtr native_annotation = JNIEnv.ToLocalJniHandle (annotation);
				try {
					var __args = stackalloc JValue [2];
					__args [0] = new JValue (native_annotation);
					// The bool goes to Java as a JNI boolean, the Z in the signature.
					__args [1] = new JValue (clipAdornerToAnnotationSurface);
					// Same split of allocation and construction as the outer class, with the
					// subclass branch creating the Java type registered for GetType().
					if (GetType () != typeof (CartesianAnchorPointAnnotationPlacementStrategyBase)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/annotations/AnchorPointAnnotation;Z)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/annotations/AnchorPointAnnotation;Z)V", __args);
						return;
					}
					if (id_ctor_Lcom_scichart_charting_visuals_annotations_AnchorPointAnnotation_Z == IntPtr.Zero)
						id_ctor_Lcom_scichart_charting_visuals_annotations_AnchorPointAnnotation_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/annotations/AnchorPointAnnotation;Z)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_annotations_AnchorPointAnnotation_Z, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_annotations_AnchorPointAnnotation_Z, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_annotation);
				}
			}

			// Holds the delegate Java calls for drawResizingGrips; created on first request and
			// then reused.
			static Delegate cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
#pragma warning disable 0169
			// The handler name in the Register attribute on DrawResizingGrips points here; the
			// runtime calls it when binding Java's drawResizingGrips to a managed override, so
			// nothing in C# calls it directly.
			static Delegate GetDrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the n_ method so that an exception thrown
				// in managed code is raised on the Java side instead of escaping across the JNI
				// boundary.
				if (cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			// Entry point from Java. GetObject with DoNotTransfer finds or creates the managed
			// object for native__this and wraps the canvas and coordinates without taking the
			// caller's references, which stay owned by Java.
			static void n_DrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_annotationCoordinates)
			{
				AnchorPointAnnotation.CartesianAnchorPointAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<AnchorPointAnnotation.CartesianAnchorPointAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
				SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				// A managed subclass override runs here; when the object's type is a managed
				// subclass without its own override, the bound method below calls the Java
				// implementation non-virtually, so control does not bounce back into this
				// callback.
				__this.DrawResizingGrips (canvas, annotationCoordinates);
			}
#pragma warning restore 0169

			static IntPtr id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			[Register ("drawResizingGrips", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V", "GetDrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected override unsafe void DrawResizingGrips (global::Android.Graphics.Canvas canvas, SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				// This cached ID serves only the virtual path below.
				if (id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == IntPtr.Zero)
					id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNIEnv.GetMethodID (class_ref, "drawResizingGrips", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (canvas);
				__args [1] = new JValue (annotationCoordinates);
				// For exactly the binding type the call dispatches virtually. For a managed
				// subclass it calls ThresholdClass's implementation non-virtually, so a subclass
				// override calling base reaches Java's code instead of Java's virtual dispatch
				// sending it back into the override and recursing; in that branch the method ID is
				// looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawResizingGrips", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V"), __args);
			}

			// Delegate cache for getResizingGripHitIndex, filled by the handler below on first
			// request.
			static Delegate cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
#pragma warning disable 0169
			static Delegate GetGetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, int>) n_GetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			// Java passes the hit point as two floats and the coordinates as a reference; the int
			// result goes back to Java unchanged, its meaning as a grip index set by whichever
			// implementation runs.
			static int n_GetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, float hitPointX, float hitPointY, IntPtr native_annotationCoordinates)
			{
				AnchorPointAnnotation.CartesianAnchorPointAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<AnchorPointAnnotation.CartesianAnchorPointAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetResizingGripHitIndex (hitPointX, hitPointY, annotationCoordinates);
				return __ret;
			}
#pragma warning restore 0169

			// Same virtual or non-virtual choice as DrawResizingGrips, using the int-returning JNI
			// calls; __ret carries whichever result comes back.
			static IntPtr id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			[Register ("getResizingGripHitIndex", "(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I", "GetGetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected override unsafe int GetResizingGripHitIndex (float hitPointX, float hitPointY, SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				if (id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == IntPtr.Zero)
					id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNIEnv.GetMethodID (class_ref, "getResizingGripHitIndex", "(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (hitPointX);
				__args [1] = new JValue (hitPointY);
				__args [2] = new JValue (annotationCoordinates);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResizingGripHitIndex", "(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I"), __args);
				return __ret;
			}

			// Delegate cache for internalMoveAnnotationTo, filled on first request.
			static Delegate cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
#pragma warning disable 0169
			static Delegate GetInternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
			{
				if (cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == null)
					cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, IntPtr>) n_InternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
				return cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			}

			// Converts the coordinates and the IAnnotationSurface interface reference to managed
			// objects; horizontalOffset and verticalOffset arrive as plain floats needing no
			// conversion.
			static void n_InternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, float horizontalOffset, float verticalOffset, IntPtr native_annotationSurface)
			{
				AnchorPointAnnotation.CartesianAnchorPointAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<AnchorPointAnnotation.CartesianAnchorPointAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationSurface, JniHandleOwnership.DoNotTransfer);
				__this.InternalMoveAnnotationTo (coordinates, horizontalOffset, verticalOffset, annotationSurface);
			}
#pragma warning restore 0169

			static IntPtr id_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			[Register ("internalMoveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V", "GetInternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
			protected override unsafe void InternalMoveAnnotationTo (SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, float horizontalOffset, float verticalOffset, SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface)
			{
				if (id_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == IntPtr.Zero)
					id_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNIEnv.GetMethodID (class_ref, "internalMoveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V");
				// Four arguments in signature order: coordinates, horizontal offset, vertical
				// offset, surface; swapping the two floats would not be caught by JNI because both
				// are F.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (coordinates);
				__args [1] = new JValue (horizontalOffset);
				__args [2] = new JValue (verticalOffset);
				__args [3] = new JValue (annotationSurface);
				// Same dispatch rule as the other overrides: virtual for the binding type,
				// non-virtual on ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalMoveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V"), __args);
			}

			// Delegate cache for placeAnnotation, filled on first request.
			static Delegate cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
#pragma warning disable 0169
			static Delegate GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler ()
			{
				if (cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ == null)
					cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_);
				return cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
			}

			// layoutParams is the nested Java class CanvasLayout$LayoutParams, seen in C# as
			// CanvasLayout.LayoutParams; like the coordinates it is wrapped without taking Java's
			// reference.
			static void n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_layoutParams)
			{
				AnchorPointAnnotation.CartesianAnchorPointAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<AnchorPointAnnotation.CartesianAnchorPointAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams> (native_layoutParams, JniHandleOwnership.DoNotTransfer);
				__this.PlaceAnnotation (coordinates, layoutParams);
			}
#pragma warning restore 0169

			static IntPtr id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
			// PlaceAnnotation is public here while the other three overrides are protected; the
			// dispatch rule and argument packing follow the same pattern.
			[Register ("placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V", "GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler")]
			public override unsafe void PlaceAnnotation (SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams)
			{
				if (id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ == IntPtr.Zero)
					id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (coordinates);
				__args [1] = new JValue (layoutParams);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V"), __args);
			}

		}

		/// <summary>
		/// Concrete class registered under the same Java name so the runtime can wrap a Java
		/// strategy object whose exact type has no managed binding, which the abstract base cannot
		/// do itself.
		/// </summary>
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AnchorPointAnnotation$CartesianAnchorPointAnnotationPlacementStrategyBase", DoNotGenerateAcw=true)]
		internal class CartesianAnchorPointAnnotationPlacementStrategyBaseInvoker : CartesianAnchorPointAnnotationPlacementStrategyBase {

			/// <summary>
			/// Only wraps existing handles; this class offers no way to create a new Java object.
			/// </summary>
			public CartesianAnchorPointAnnotationPlacementStrategyBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Because ThresholdType is the Invoker's own type, GetType() == ThresholdType holds
			/// for its instances, so every strategy call uses virtual JNI dispatch and reaches the
			/// actual Java object's implementation.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CartesianAnchorPointAnnotationPlacementStrategyBaseInvoker); }
			}
		}

	}
}
