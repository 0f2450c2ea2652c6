/*
 * Exposes a Java horizontal line chart annotation and its nested label placement strategy to
 * managed code through JNI. Each member looks up its Java field or method ID once, caches it in a
 * static IntPtr, and then reads, writes or invokes on the Java object behind Handle. Overridable
 * members pair a managed wrapper with a static n_ callback and a handler getter named in the
 * Register attribute, so calls cross in both directions through the same member. Wrappers choose
 * virtual or nonvirtual JNI dispatch by comparing the runtime type with ThresholdType.
 * Constructors create the Java object only when no handle is bound yet, using the subclass's own
 * type when the instance is a managed subclass.
 */
using System;
using SciChart.Core.Framework;
using Android.Runtime;
using SciChart.Charting.Visuals.Layout;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.Annotations;
using Android.Graphics;
using Android.Views;
using Android.Util;
using Android.Content;

namespace SciChart.Charting.Visuals.Annotations {
	/// <summary>
	/// Binds this managed type to the Java class at that JNI path; DoNotGenerateAcw tells the
	/// Android build not to emit a separate Java wrapper for this type, because the Java class
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/HorizontalLineAnnotation", DoNotGenerateAcw=true)]
	public class HorizontalLineAnnotation : global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase {

		/// <summary>
		/// Cached JNI field ID for the Java field horizontalGravityProperty; IntPtr.Zero means it
		/// is not resolved yet, and both accessors below fill it on first use.
		/// </summary>
		static IntPtr horizontalGravityProperty_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='HorizontalLineAnnotation']/field[@name='horizontalGravityProperty']"
		[Register ("horizontalGravityProperty")]
		protected new SciChart.Core.Framework.SmartPropertyInteger HorizontalGravityProperty {
			// Reads the Java field directly instead of calling a Java getter, so it returns
			// whatever object the field holds at that moment, wrapped as a managed
			// SmartPropertyInteger.
			get {
				if (horizontalGravityProperty_jfieldId == IntPtr.Zero)
					horizontalGravityProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "horizontalGravityProperty", "Lcom/scichart/core/framework/SmartPropertyInteger;");
				// GetObjectField yields a new JNI local reference to the field's current value.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, horizontalGravityProperty_jfieldId);
				// TransferLocalRef gives the local reference to the wrapper lookup, which takes
				// ownership, so the reference is not deleted here.
				return global::Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartPropertyInteger> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (horizontalGravityProperty_jfieldId == IntPtr.Zero)
					horizontalGravityProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "horizontalGravityProperty", "Lcom/scichart/core/framework/SmartPropertyInteger;");
				// The managed value is turned into a fresh local reference so SetField has a JNI
				// handle to store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, horizontalGravityProperty_jfieldId, native_value);
				} finally {
					// The local reference is deleted even if SetField throws, so repeated sets do
					// not fill the JNI local reference table; once stored, the Java field keeps
					// the object reachable on its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class handle for this class; new hides the base class's member of the
		/// same name so each binding level resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the handle for reuse;
				// every field and method ID in this class is looked up against this Java class.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/HorizontalLineAnnotation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual calls below target when the
		/// managed object is a subclass of this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each override: equal means the object is exactly this binding
		/// type and plain virtual JNI calls are used; any other type means a managed subclass,
		/// which switches those calls to nonvirtual.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HorizontalLineAnnotation); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected HorizontalLineAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the Java constructor that takes a Context.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe HorizontalLineAnnotation (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the Java side created the object first and is
			// activating this managed peer; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			// The single JNI argument lives on the stack only for this constructor call; both
			// StartCreateInstance and FinishCreateInstance read it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// For a managed subclass the Java object is created from the subclass's own Java type,
			// so Java-side calls on it reach the managed overrides; the descriptor string selects
			// the matching Java constructor.
			if (GetType () != typeof (HorizontalLineAnnotation)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation runs in two steps: StartCreateInstance allocates the object and
				// SetHandle binds it with ownership, then FinishCreateInstance runs the Java
				// constructor with the same arguments, so the managed peer is already bound while
				// that constructor runs.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Exact-type path: the constructor ID is resolved once against class_ref and reused by
			// every later instance.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Same two-step order as the subclass path, here running the constructor found through
			// the cached ID on class_ref.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached ID of the Java constructor taking a Context and an AttributeSet, the usual
		/// two-argument Android view constructor shape.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe HorizontalLineAnnotation (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an already bound handle means the peer
			// exists and nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			// The JValue slots must follow the descriptor's parameter order, Context first and
			// AttributeSet second, or JNI reads the wrong argument types.
			__args [1] = new JValue (attrs);
			// Managed subclasses again build the Java object from their own type so their
			// overrides receive Java calls.
			if (GetType () != typeof (HorizontalLineAnnotation)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe HorizontalLineAnnotation (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (attrs);
			// defStyleAttr goes in as a primitive JValue matching the trailing I; no object
			// reference is created for it.
			__args [2] = new JValue (defStyleAttr);
			if (GetType () != typeof (HorizontalLineAnnotation)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		/// <summary>
		/// Cached ID of the four-argument constructor, whose two trailing ints appear as II in the
		/// descriptor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe HorizontalLineAnnotation (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (context);
			__args [1] = new JValue (attrs);
			__args [2] = new JValue (defStyleAttr);
			__args [3] = new JValue (defStyleRes);
			if (GetType () != typeof (HorizontalLineAnnotation)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args);
		}

		/// <summary>
		/// Cached IDs of the Java getter and setter behind HorizontalGravity, each resolved
		/// independently on its first get or set.
		/// </summary>
		static IntPtr id_getHorizontalGravity;
		static IntPtr id_setHorizontalGravity_I;
		/// <summary>
		/// new hides the base class's HorizontalGravity; it is not virtual in C#, and both
		/// accessors make plain virtual JNI calls, so Java-side overrides of the getter and setter
		/// still run.
		/// </summary>
		public new unsafe global::Android.Views.GravityFlags HorizontalGravity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='HorizontalLineAnnotation']/method[@name='getHorizontalGravity' and count(parameter)=0]"
			[Register ("getHorizontalGravity", "()I", "GetGetHorizontalGravityHandler")]
			get {
				if (id_getHorizontalGravity == IntPtr.Zero)
					id_getHorizontalGravity = JNIEnv.GetMethodID (class_ref, "getHorizontalGravity", "()I");
				// The Java int is cast to GravityFlags without validation; for example a Java
				// value of 3 comes back as GravityFlags.Left, and any bits with no named flag are
				// kept as they are.
				return (global::Android.Views.GravityFlags) JNIEnv.CallIntMethod (Handle, id_getHorizontalGravity);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='HorizontalLineAnnotation']/method[@name='setHorizontalGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHorizontalGravity", "(I)V", "GetSetHorizontalGravity_IHandler")]
			set {
				if (id_setHorizontalGravity_I == IntPtr.Zero)
					id_setHorizontalGravity_I = JNIEnv.GetMethodID (class_ref, "setHorizontalGravity", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The setter reverses the cast, so GravityFlags.Left is sent to Java as the int 3.
				__args [0] = new JValue ((int) value);
				JNIEnv.CallVoidMethod (Handle, id_setHorizontalGravity_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Java-to-managed getUsedAxis callback, created on the first request and
		/// kept in this static field so the same instance is handed out each time and stays
		/// reachable.
		/// </summary>
		static Delegate cb_getUsedAxis;
#pragma warning restore 0169

		/// <summary>
		/// Named as the third Register argument on the UsedAxis getter; the runtime calls it when
		/// wiring the Java native method to n_GetUsedAxis.
		/// </summary>
		static Delegate GetGetUsedAxisHandler ()
		{
			if (cb_getUsedAxis == null)
				cb_getUsedAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsedAxis);
			return cb_getUsedAxis;
		}

		/// <summary>
		/// Java entry point: when Java invokes getUsedAxis on an object with a managed peer, this
		/// resolves the peer and reads the managed UsedAxis, which runs any managed override.
		/// </summary>
		static IntPtr n_GetUsedAxis (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller and must not be
			// deleted by the wrapper.
			global::SciChart.Charting.Visuals.Annotations.HorizontalLineAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.HorizontalLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a new local reference, which Java receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.UsedAxis);
		}

		/// <summary>
		/// Cached method ID used only by the exact-type, virtual-dispatch branch of UsedAxis.
		/// </summary>
		static IntPtr id_getUsedAxis;
		/// <summary>
		/// Read-only override whose value always comes from the Java getUsedAxis method.
		/// </summary>
		protected override unsafe global::SciChart.Charting.Visuals.Axes.IAxis UsedAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='HorizontalLineAnnotation']/method[@name='getUsedAxis' and count(parameter)=0]"
			[Register ("getUsedAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetUsedAxisHandler")]
			get {
				if (id_getUsedAxis == IntPtr.Zero)
					id_getUsedAxis = JNIEnv.GetMethodID (class_ref, "getUsedAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				// Exact type: a virtual JNI call, which also runs Java overrides. Managed
				// subclass: a nonvirtual call on ThresholdClass reaches this class's Java method
				// directly, because a virtual call would route back through n_GetUsedAxis into the
				// managed override and recurse. The nonvirtual ID is looked up on each such call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallObjectMethod  (Handle, id_getUsedAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsedAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the resolveAutoPlacement callback, created once and cached the same way as
		/// cb_getUsedAxis.
		/// </summary>
		static Delegate cb_resolveAutoPlacement;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute of ResolveAutoPlacement; the runtime uses it to bind the
		/// Java native method to n_ResolveAutoPlacement.
		/// </summary>
		static Delegate GetResolveAutoPlacementHandler ()
		{
			if (cb_resolveAutoPlacement == null)
				cb_resolveAutoPlacement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResolveAutoPlacement);
			return cb_resolveAutoPlacement;
		}

		/// <summary>
		/// Calls the managed ResolveAutoPlacement, so a managed override decides the LabelPlacement
		/// that Java receives.
		/// </summary>
		static IntPtr n_ResolveAutoPlacement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.HorizontalLineAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.HorizontalLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The chosen placement is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ResolveAutoPlacement ());
		}

		/// <summary>
		/// Cached ID for the exact-type call to the Java resolveAutoPlacement.
		/// </summary>
		static IntPtr id_resolveAutoPlacement;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='HorizontalLineAnnotation']/method[@name='resolveAutoPlacement' and count(parameter)=0]"
		[Register ("resolveAutoPlacement", "()Lcom/scichart/charting/visuals/annotations/LabelPlacement;", "GetResolveAutoPlacementHandler")]
		protected override unsafe global::SciChart.Charting.Visuals.Annotations.LabelPlacement ResolveAutoPlacement ()
		{
			if (id_resolveAutoPlacement == IntPtr.Zero)
				id_resolveAutoPlacement = JNIEnv.GetMethodID (class_ref, "resolveAutoPlacement", "()Lcom/scichart/charting/visuals/annotations/LabelPlacement;");
			// Same dispatch split as UsedAxis: a managed subclass whose override calls
			// base.ResolveAutoPlacement() lands here with GetType() not equal to ThresholdType, so
			// the nonvirtual call returns the Java class's own placement instead of entering the
			// override again.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LabelPlacement> (JNIEnv.CallObjectMethod  (Handle, id_resolveAutoPlacement), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LabelPlacement> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resolveAutoPlacement", "()Lcom/scichart/charting/visuals/annotations/LabelPlacement;")), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='HorizontalLineAnnotation']/class[@name='CartesianAnnotationPlacementStrategy']"
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/HorizontalLineAnnotation$CartesianAnnotationPlacementStrategy", DoNotGenerateAcw=true)]
		protected internal class CartesianAnnotationPlacementStrategy : global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase {

			/// <summary>
			/// Class handle for the nested Java strategy; the $ in the path separates outer and
			/// nested class in the JNI binary name, and new hides the base strategy's handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/HorizontalLineAnnotation$CartesianAnnotationPlacementStrategy", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target class for the nested strategy's nonvirtual calls when a managed subclass is
			/// involved.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exactly this nested type selects virtual JNI calls in the overrides below; any
			/// subclass selects nonvirtual ones.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CartesianAnnotationPlacementStrategy); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java strategy object with the given
			/// ownership.
			/// </summary>
			protected CartesianAnnotationPlacementStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the constructor taking the owning annotation and a boolean, shown as Z
			/// in the descriptor.
			/// </summary>
			static IntPtr id_ctor_Lcom_scichart_charting_visuals_annotations_HorizontalLineAnnotation_Z;
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/scichart/charting/visuals/annotations/HorizontalLineAnnotation;Z)V", "")]
			protected unsafe CartesianAnnotationPlacementStrategy (global::SciChart.Charting.Visuals.Annotations.HorizontalLineAnnotation annotation, bool clipAdornerToAnnotationSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound handle means the Java strategy exists, so nothing is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lcom/scichart/charting/visuals/annotations/HorizontalLineAnnotation;Z)V";
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (annotation);
				// The bool becomes a JNI boolean matching Z, while annotation is passed as a
				// reference to the outer Java annotation object.
				__args [1] = new JValue (clipAdornerToAnnotationSurface);
				// A managed subclass builds the Java object from its own type so Java calls on the
				// strategy reach its overrides.
				if (GetType () != typeof (CartesianAnnotationPlacementStrategy)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Exact-type path: resolve the constructor ID once against the nested class and
				// reuse it.
				if (id_ctor_Lcom_scichart_charting_visuals_annotations_HorizontalLineAnnotation_Z == IntPtr.Zero)
					id_ctor_Lcom_scichart_charting_visuals_annotations_HorizontalLineAnnotation_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/annotations/HorizontalLineAnnotation;Z)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_annotations_HorizontalLineAnnotation_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_annotations_HorizontalLineAnnotation_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for the createAdornerActionForAnnotationLabel callback, created on first
			/// request and reused.
			/// </summary>
			static Delegate cb_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_;
#pragma warning restore 0169

			/// <summary>
			/// Named in the Register attribute of CreateAdornerActionForAnnotationLabel so the
			/// runtime can bind the Java native method.
			/// </summary>
			static Delegate GetCreateAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_Handler ()
			{
				if (cb_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_ == null)
					cb_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_);
				return cb_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_;
			}

			/// <summary>
			/// Java entry point taking the JNI environment, the strategy and the label, and
			/// returning the action as a JNI handle.
			/// </summary>
			static IntPtr n_CreateAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
			{
				global::SciChart.Charting.Visuals.Annotations.HorizontalLineAnnotation.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.HorizontalLineAnnotation.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The label is wrapped without taking ownership, since the Java caller keeps its
				// reference.
				global::SciChart.Charting.Visuals.Annotations.AnnotationLabel label = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationLabel> (native_label, JniHandleOwnership.DoNotTransfer);
				// The managed action, possibly from an override, goes back to Java as a new local
				// reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAdornerActionForAnnotationLabel (label));
				return __ret;
			}

			/// <summary>
			/// Cached ID for the exact-type virtual call.
			/// </summary>
			static IntPtr id_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='HorizontalLineAnnotation']/class[@name='CartesianAnnotationPlacementStrategy']/method[@name='createAdornerActionForAnnotationLabel' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationLabel']]"
			[Register ("createAdornerActionForAnnotationLabel", "(Lcom/scichart/charting/visuals/annotations/AnnotationLabel;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetCreateAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_Handler")]
			protected override unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction CreateAdornerActionForAnnotationLabel (global::SciChart.Charting.Visuals.Annotations.AnnotationLabel label)
			{
				if (id_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_ == IntPtr.Zero)
					id_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_ = JNIEnv.GetMethodID (class_ref, "createAdornerActionForAnnotationLabel", "(Lcom/scichart/charting/visuals/annotations/AnnotationLabel;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;");
				// The label travels as the single object argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (label);
				global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction __ret;
				// Virtual call for the exact type, nonvirtual on ThresholdClass for a subclass so
				// base calls from an override do not recurse; either way the returned reference is
				// owned by the wrapper through TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (JNIEnv.CallObjectMethod  (Handle, id_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createAdornerActionForAnnotationLabel", "(Lcom/scichart/charting/visuals/annotations/AnnotationLabel;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for drawResizingGrips; it is an Action because the Java method returns
			/// void.
			/// </summary>
			static Delegate cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
#pragma warning restore 0169

			/// <summary>
			/// Handler named in the Register attribute, binding the Java native method to
			/// n_DrawResizingGrips.
			/// </summary>
			static Delegate GetDrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			/// <summary>
			/// Java entry point wrapping the Canvas and AnnotationCoordinates before calling the
			/// managed method.
			/// </summary>
			static void n_DrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_annotationCoordinates)
			{
				global::SciChart.Charting.Visuals.Annotations.HorizontalLineAnnotation.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.HorizontalLineAnnotation.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				// Nothing is returned; drawing happens on the same Java Canvas object that Java
				// passed in, so its effects are visible to the Java caller.
				__this.DrawResizingGrips (canvas, annotationCoordinates);
			}

			/// <summary>
			/// Cached ID for the exact-type virtual call to drawResizingGrips.
			/// </summary>
			static IntPtr id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='HorizontalLineAnnotation']/class[@name='CartesianAnnotationPlacementStrategy']/method[@name='drawResizingGrips' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates']]"
			[Register ("drawResizingGrips", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V", "GetDrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected override unsafe void DrawResizingGrips (global::Android.Graphics.Canvas canvas, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				if (id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == IntPtr.Zero)
					id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNIEnv.GetMethodID (class_ref, "drawResizingGrips", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (canvas);
				__args [1] = new JValue (annotationCoordinates);
				// Virtual or nonvirtual dispatch as in the other overrides, so a managed override
				// calling the base reaches the Java drawing code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawResizingGrips", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for getResizingGripHitIndex; the two float parameters cross JNI as plain
			/// values and need no wrapping.
			/// </summary>
			static Delegate cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
#pragma warning restore 0169

			static Delegate GetGetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, int>) n_GetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			/// <summary>
			/// Only annotationCoordinates needs a peer lookup; hitPointX and hitPointY arrive as
			/// primitive floats.
			/// </summary>
			static int n_GetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, float hitPointX, float hitPointY, IntPtr native_annotationCoordinates)
			{
				global::SciChart.Charting.Visuals.Annotations.HorizontalLineAnnotation.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.HorizontalLineAnnotation.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				// The int result is returned to Java unchanged.
				int __ret = __this.GetResizingGripHitIndex (hitPointX, hitPointY, annotationCoordinates);
				return __ret;
			}

			/// <summary>
			/// Cached ID for the exact-type call to getResizingGripHitIndex.
			/// </summary>
			static IntPtr id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='HorizontalLineAnnotation']/class[@name='CartesianAnnotationPlacementStrategy']/method[@name='getResizingGripHitIndex' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates']]"
			[Register ("getResizingGripHitIndex", "(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I", "GetGetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected override unsafe int GetResizingGripHitIndex (float hitPointX, float hitPointY, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				if (id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == IntPtr.Zero)
					id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNIEnv.GetMethodID (class_ref, "getResizingGripHitIndex", "(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I");
				// The hit point fills the two float slots and the coordinates the object slot,
				// matching the FF and object entries of the descriptor in order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (hitPointX);
				__args [1] = new JValue (hitPointY);
				__args [2] = new JValue (annotationCoordinates);
				int __ret;
				// The Java int comes back directly from either dispatch path, with no wrapping.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResizingGripHitIndex", "(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I"), __args);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for the placeAnnotationLabel callback, an Action because the Java method
			/// returns void.
			/// </summary>
			static Delegate cb_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_;
#pragma warning restore 0169

			/// <summary>
			/// Named in the Register attribute of PlaceAnnotationLabel so the runtime can bind the
			/// Java native method.
			/// </summary>
			static Delegate GetPlaceAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_Handler ()
			{
				if (cb_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_ == null)
					cb_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PlaceAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_);
				return cb_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_;
			}

			/// <summary>
			/// Java entry point taking three object arguments, each wrapped without ownership
			/// before the managed call.
			/// </summary>
			static void n_PlaceAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_layoutParams, IntPtr native_labelPlacement)
			{
				global::SciChart.Charting.Visuals.Annotations.HorizontalLineAnnotation.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.HorizontalLineAnnotation.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				// The managed CanvasLayout.LayoutParams maps to the nested Java type written as
				// CanvasLayout$LayoutParams in the descriptor.
				global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams> (native_layoutParams, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.LabelPlacement labelPlacement = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LabelPlacement> (native_labelPlacement, JniHandleOwnership.DoNotTransfer);
				// Runs the managed PlaceAnnotationLabel, so an override decides how the label is
				// positioned for the given placement.
				__this.PlaceAnnotationLabel (coordinates, layoutParams, labelPlacement);
			}

			/// <summary>
			/// Cached ID for the exact-type call to placeAnnotationLabel.
			/// </summary>
			static IntPtr id_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='HorizontalLineAnnotation']/class[@name='CartesianAnnotationPlacementStrategy']/method[@name='placeAnnotationLabel' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates'] and parameter[2][@type='com.scichart.charting.visuals.layout.CanvasLayout.LayoutParams'] and parameter[3][@type='com.scichart.charting.visuals.annotations.LabelPlacement']]"
			[Register ("placeAnnotationLabel", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;Lcom/scichart/charting/visuals/annotations/LabelPlacement;)V", "GetPlaceAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_Handler")]
			protected override unsafe void PlaceAnnotationLabel (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams, global::SciChart.Charting.Visuals.Annotations.LabelPlacement labelPlacement)
			{
				if (id_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_ == IntPtr.Zero)
					id_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_ = JNIEnv.GetMethodID (class_ref, "placeAnnotationLabel", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;Lcom/scichart/charting/visuals/annotations/LabelPlacement;)V");
				// Three object slots in descriptor order: coordinates, layout parameters, then
				// placement.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (coordinates);
				__args [1] = new JValue (layoutParams);
				__args [2] = new JValue (labelPlacement);
				// Exact type uses a virtual call; a subclass uses the nonvirtual Java
				// implementation so base calls from its override do not loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "placeAnnotationLabel", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;Lcom/scichart/charting/visuals/annotations/LabelPlacement;)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for the updateSelectionOverlay callback, created once and reused.
			/// </summary>
			static Delegate cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
#pragma warning restore 0169

			/// <summary>
			/// Handler named in the Register attribute of UpdateSelectionOverlay for binding the
			/// Java native method.
			/// </summary>
			static Delegate GetUpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			/// <summary>
			/// Java entry point wrapping the selection Path and coordinates before calling the
			/// managed method.
			/// </summary>
			static void n_UpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectionPath, IntPtr native_coordinates)
			{
				global::SciChart.Charting.Visuals.Annotations.HorizontalLineAnnotation.CartesianAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.HorizontalLineAnnotation.CartesianAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Path selectionPath = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_selectionPath, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				// The managed method works on the same Java Path object, so changes it makes to
				// the path are what the Java caller sees.
				__this.UpdateSelectionOverlay (selectionPath, coordinates);
			}

			/// <summary>
			/// Cached ID for the exact-type call to updateSelectionOverlay.
			/// </summary>
			static IntPtr id_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='HorizontalLineAnnotation']/class[@name='CartesianAnnotationPlacementStrategy']/method[@name='updateSelectionOverlay' and count(parameter)=2 and parameter[1][@type='android.graphics.Path'] and parameter[2][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates']]"
			[Register ("updateSelectionOverlay", "(Landroid/graphics/Path;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V", "GetUpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected override unsafe void UpdateSelectionOverlay (global::Android.Graphics.Path selectionPath, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates)
			{
				if (id_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == IntPtr.Zero)
					id_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNIEnv.GetMethodID (class_ref, "updateSelectionOverlay", "(Landroid/graphics/Path;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V");
				// The path and coordinates fill the two object slots in the order the descriptor
				// lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (selectionPath);
				__args [1] = new JValue (coordinates);
				// Same virtual or nonvirtual split as the other strategy overrides, selected by
				// comparing GetType() with ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateSelectionOverlay", "(Landroid/graphics/Path;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V"), __args);
			}

		}

	}
}
