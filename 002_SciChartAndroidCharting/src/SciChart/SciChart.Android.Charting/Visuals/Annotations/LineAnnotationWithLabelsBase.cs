/*
 * Binds a Java line-annotation class with labels, and its nested label placement strategy, to C#
 * through JNI. Going from C# to Java, properties and methods either read and write Java fields
 * directly or call Java methods, using field IDs, method IDs and class references kept in static
 * fields and looked up on first use. Going from Java to C#, each abstract or overridable member
 * has a static Get...Handler named in its Register attribute; the handler builds and caches one
 * delegate, and the matching n_ callback finds the managed peer of the Java `this` and runs the C#
 * member. Overridable members compare the runtime type with ThresholdType to choose a virtual or a
 * nonvirtual JNI call. The Invoker subclass gives a concrete managed type to Java objects of the
 * nested abstract class.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using Java.Lang;
using SciChart.Charting.Visuals.Annotations;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.Layout;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationWithLabelsBase']"
	[Register ("com/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase", DoNotGenerateAcw=true)]
	public abstract partial class LineAnnotationWithLabelsBase : global::SciChart.Charting.Visuals.Annotations.LineAnnotation
	{
		/// <summary>
		/// JNI field ID of the Java field annotationLabels, shared by all instances; IntPtr.Zero
		/// means it has not been looked up yet, and the accessors below fill it on first use.
		/// </summary>
		static IntPtr annotationLabels_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationWithLabelsBase']/field[@name='annotationLabels']"
		[Register ("annotationLabels")]
		public global::SciChart.Charting.Visuals.Annotations.AnnotationLabelCollection AnnotationLabels
		{
			// Reads the Java field itself rather than calling a Java getter, so no Java logic runs
			// on the read.
			get {
				// The type signature must match the Java field declaration exactly, or the lookup
				// fails; class_ref supplies the class the field belongs to.
				if (annotationLabels_jfieldId == IntPtr.Zero)
					annotationLabels_jfieldId = JNIEnv.GetFieldID (class_ref, "annotationLabels", "Lcom/scichart/charting/visuals/annotations/AnnotationLabelCollection;");
				// GetObjectField returns a new local reference; TransferLocalRef gives it to the
				// wrapper GetObject returns, which is why this path, unlike the setter, has no
				// DeleteLocalRef.
				return Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationLabelCollection> (JNIEnv.GetObjectField (Handle, annotationLabels_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly, so no Java setter runs and no Java-side notification
			// follows from this write.
			set {
				if (annotationLabels_jfieldId == IntPtr.Zero)
					annotationLabels_jfieldId = JNIEnv.GetFieldID (class_ref, "annotationLabels", "Lcom/scichart/charting/visuals/annotations/AnnotationLabelCollection;");
				// A temporary local reference to the new value; once SetField stores it, the Java
				// field holds the object on its own and the local reference can go.
				IntPtr ptr = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, annotationLabels_jfieldId, ptr);
				} finally {
					// Placed in finally so the local reference is released even when SetField
					// throws; local references that pile up in a long-lived frame can exhaust the
					// JNI local reference table.
					JNIEnv.DeleteLocalRef (ptr);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the protected Java field formattedLabelValueProviderProperty, filled
		/// on first access by either accessor below.
		/// </summary>
		static IntPtr formattedLabelValueProviderProperty_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationWithLabelsBase']/field[@name='formattedLabelValueProviderProperty']"
		[Register ("formattedLabelValueProviderProperty")]
		protected global::SciChart.Core.Framework.SmartProperty FormattedLabelValueProviderProperty
		{
			get {
				if (formattedLabelValueProviderProperty_jfieldId == IntPtr.Zero)
					formattedLabelValueProviderProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "formattedLabelValueProviderProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// Same ownership rule as AnnotationLabels: the local reference from GetObjectField
				// passes to the returned SmartProperty wrapper.
				return Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, formattedLabelValueProviderProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (formattedLabelValueProviderProperty_jfieldId == IntPtr.Zero)
					formattedLabelValueProviderProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "formattedLabelValueProviderProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// Replacing this field swaps the Java SmartProperty object itself, not the value
				// it holds.
				IntPtr ptr = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, formattedLabelValueProviderProperty_jfieldId, ptr);
				} finally {
					JNIEnv.DeleteLocalRef (ptr);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the protected Java field labelValueProperty; zero until the first
		/// get or set.
		/// </summary>
		static IntPtr labelValueProperty_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationWithLabelsBase']/field[@name='labelValueProperty']"
		[Register ("labelValueProperty")]
		protected global::SciChart.Core.Framework.SmartProperty LabelValueProperty
		{
			get {
				if (labelValueProperty_jfieldId == IntPtr.Zero)
					labelValueProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "labelValueProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// Returns the SmartProperty object stored in the field; the label text is read
				// through LabelValueFormatted, which calls a Java method instead.
				return Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, labelValueProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (labelValueProperty_jfieldId == IntPtr.Zero)
					labelValueProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "labelValueProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// Same local-reference pattern as the other field setters: create, store, then
				// delete in finally.
				IntPtr ptr = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, labelValueProperty_jfieldId, ptr);
				} finally {
					JNIEnv.DeleteLocalRef (ptr);
				}
			}
		}

		/// <summary>
		/// Holds the reference to the Java class once FindClass has resolved it; passed by ref so
		/// the first lookup fills it and later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every GetFieldID and GetMethodID call for the outer class resolves against this class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation a nonvirtual call targets when the runtime type
		/// is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in overridable members: a match means a plain virtual JNI call,
		/// anything else means the object is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LineAnnotationWithLabelsBase); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it now owns
		/// the reference passed in.
		/// </summary>
		protected LineAnnotationWithLabelsBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java constructor that takes only a Context.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationWithLabelsBase']/constructor[@name='LineAnnotationWithLabelsBase' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		protected unsafe LineAnnotationWithLabelsBase (Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor has already bound this wrapper to a Java
			// object, so creating another one would leave two Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: one Context argument, void return.
			const string __id = "(Landroid/content/Context;)V";
			// Arguments live on the stack for the duration of the call, in the same order as the
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// For a managed subclass the Java object is created from the runtime type, so the Java
			// class registered for that subclass is instantiated and its overridden methods can be
			// reached from Java.
			if (GetType () != typeof (LineAnnotationWithLabelsBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: StartCreateInstance allocates the object and SetHandle
				// binds it to this wrapper, then FinishCreateInstance runs the Java constructor
				// with the same arguments.
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Path for the exact type: the constructor ID of this Java class is looked up once and
			// reused.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Same two-step creation as above, but the constructor is resolved against class_ref
			// instead of the runtime type.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached method ID of the Context plus AttributeSet constructor; the four constructors
		/// here follow the argument shapes Android views use.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationWithLabelsBase']/constructor[@name='LineAnnotationWithLabelsBase' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		protected unsafe LineAnnotationWithLabelsBase (Android.Content.Context context, Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor when a Java object is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			// The AttributeSet goes as the second JNI argument, matching its position in the
			// signature.
			__args [1] = new JValue (attrs);
			// Managed subclasses again instantiate the Java class of their own runtime type.
			if (GetType () != typeof (LineAnnotationWithLabelsBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// This constructor has its own cached ID, separate from the other overloads.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the two-argument Java constructor on the object just bound by SetHandle.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		/// <summary>
		/// Cached method ID of the constructor that adds a default style attribute.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationWithLabelsBase']/constructor[@name='LineAnnotationWithLabelsBase' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		protected unsafe LineAnnotationWithLabelsBase (Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (attrs);
			__args [2] = new JValue (defStyleAttr);
			// Same subclass branch as the other constructors: the runtime type picks the Java
			// class to instantiate.
			if (GetType () != typeof (LineAnnotationWithLabelsBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
					JniHandleOwnership.TransferLocalRef);
			// Completes creation with all three arguments for the exact type.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		/// <summary>
		/// Cached method ID of the four-argument constructor; the II in its signature stands for
		/// defStyleAttr and defStyleRes.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationWithLabelsBase']/constructor[@name='LineAnnotationWithLabelsBase' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		protected unsafe LineAnnotationWithLabelsBase (Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (context);
			__args [1] = new JValue (attrs);
			__args [2] = new JValue (defStyleAttr);
			// defStyleRes is the fourth argument, passed as a JNI int after defStyleAttr.
			__args [3] = new JValue (defStyleRes);
			if (GetType () != typeof (LineAnnotationWithLabelsBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the four-argument Java constructor with the arguments in signature order.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's getUsedAxis; it is assigned only inside
		/// GetGetUsedAxisHandler, which the runtime reaches through the handler name in the
		/// Register attribute, hence the unused-field warning is silenced.
		/// </summary>
		static Delegate cb_getUsedAxis;
		#pragma warning restore 0169

		/// <summary>
		/// Abstract in C#, so each managed subclass supplies the axis; Java calls to getUsedAxis
		/// reach that override through n_GetUsedAxis.
		/// </summary>
		protected abstract global::SciChart.Charting.Visuals.Axes.IAxis UsedAxis {
			[Register ("getUsedAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetUsedAxisHandler")]
			get;
		}

		/// <summary>
		/// Cached method IDs for the Java getter and setter behind FormattedLabelValueProvider,
		/// filled independently on first use.
		/// </summary>
		static IntPtr id_getFormattedLabelValueProvider;
		static IntPtr id_setFormattedLabelValueProvider_Lcom_scichart_charting_visuals_annotations_IFormattedValueProvider_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationWithLabelsBase']/property[@name='FormattedLabelValueProvider']"
		public unsafe global::SciChart.Charting.Visuals.Annotations.IFormattedValueProvider FormattedLabelValueProvider {
			// Unlike the fields above, this property calls Java methods, so any logic in the Java
			// getter and setter runs.
			[Register ("getFormattedLabelValueProvider", "()Lcom/scichart/charting/visuals/annotations/IFormattedValueProvider;", "GetGetFormattedLabelValueProviderHandler")]
			get {
				if (id_getFormattedLabelValueProvider == IntPtr.Zero)
					id_getFormattedLabelValueProvider = JNIEnv.GetMethodID (class_ref, "getFormattedLabelValueProvider", "()Lcom/scichart/charting/visuals/annotations/IFormattedValueProvider;");
				// The local reference the Java getter returns passes to the returned wrapper
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IFormattedValueProvider> (JNIEnv.CallObjectMethod (Handle, id_getFormattedLabelValueProvider), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFormattedLabelValueProvider", "(Lcom/scichart/charting/visuals/annotations/IFormattedValueProvider;)V", "GetSetFormattedLabelValueProvider_Lcom_scichart_charting_visuals_annotations_IFormattedValueProvider_Handler")]
			set {
				if (id_setFormattedLabelValueProvider_Lcom_scichart_charting_visuals_annotations_IFormattedValueProvider_ == IntPtr.Zero)
					id_setFormattedLabelValueProvider_Lcom_scichart_charting_visuals_annotations_IFormattedValueProvider_ = JNIEnv.GetMethodID (class_ref, "setFormattedLabelValueProvider", "(Lcom/scichart/charting/visuals/annotations/IFormattedValueProvider;)V");
				// The value is passed through a JValue built from the wrapper, so no extra local
				// reference is created and none needs deleting.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFormattedLabelValueProvider_Lcom_scichart_charting_visuals_annotations_IFormattedValueProvider_, __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java's resolveAutoPlacement, set only by
		/// GetResolveAutoPlacementHandler.
		/// </summary>
		static Delegate cb_resolveAutoPlacement;
		#pragma warning restore 0169

		/// <summary>
		/// Each managed subclass decides which LabelPlacement to use; Java reaches the override
		/// through n_ResolveAutoPlacement.
		/// </summary>
		[Register ("resolveAutoPlacement", "()Lcom/scichart/charting/visuals/annotations/LabelPlacement;", "GetResolveAutoPlacementHandler")]
		protected abstract global::SciChart.Charting.Visuals.Annotations.LabelPlacement ResolveAutoPlacement ();

		/// <summary>
		/// Cached method IDs for Java's getLabelValue and setLabelValue, which this property
		/// exposes under the name LabelValueFormatted.
		/// </summary>
		static IntPtr id_getLabelValue;
		static IntPtr id_setLabelValue_Ljava_lang_CharSequence_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationWithLabelsBase']/property[@name='LabelValueFormatted']"
		public unsafe global::Java.Lang.ICharSequence LabelValueFormatted {
			// The Java getter returns a CharSequence, so the text may be any CharSequence
			// implementation, not only a Java String.
			[Register ("getLabelValue", "()Ljava/lang/CharSequence;", "GetGetLabelValueHandler")]
			get {
				if (id_getLabelValue == IntPtr.Zero)
					id_getLabelValue = JNIEnv.GetMethodID (class_ref, "getLabelValue", "()Ljava/lang/CharSequence;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getLabelValue), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabelValue", "(Ljava/lang/CharSequence;)V", "GetSetLabelValue_Ljava_lang_CharSequence_Handler")]
			set {
				if (id_setLabelValue_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setLabelValue_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setLabelValue", "(Ljava/lang/CharSequence;)V");
				// Turns the managed ICharSequence into a JNI local reference that JValue can
				// carry.
				IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setLabelValue_Ljava_lang_CharSequence_, __args);
				} finally {
					// Deleted in finally so the reference is freed even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationWithLabelsBase']/property[@name='LabelValue']"
		public string LabelValue {
			// String form of LabelValueFormatted; a null Java value comes back as null.
			get {
				// Reads LabelValueFormatted twice, which calls the Java getter twice: once for the
				// null test and once for ToString.
				return LabelValueFormatted == null ? null : LabelValueFormatted.ToString ();
			}
			set {
				// A null string passes straight through as null; otherwise it is wrapped in a Java
				// String before being handed to the Java setter.
				Java.Lang.String jls_value = value == null ? null : new Java.Lang.String (value);
				LabelValueFormatted = jls_value;
				// The setter has already passed the text to Java by the time this runs, so the
				// temporary wrapper can be released at once.
				if (jls_value != null) jls_value.Dispose ();
			}
		}

		/// <summary>
		/// The runtime calls this handler, found by the name in the Register attribute on UsedAxis,
		/// when it binds native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetUsedAxisHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetUsedAxis with the runtime's exception
			// handling for calls that come from Java; the result is cached so it is built only
			// once.
			if (cb_getUsedAxis == null)
				cb_getUsedAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsedAxis);
			return cb_getUsedAxis;
		}

		/// <summary>
		/// Native entry point for Java's getUsedAxis: jnienv is the JNI environment of the calling
		/// thread and native__this is the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetUsedAxis (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame; the wrapper must
			// neither take nor delete it.
			global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the C# override and hands its result back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.UsedAxis);
		}

		/// <summary>
		/// Handler named in the Register attribute of ResolveAutoPlacement; it builds and caches
		/// its delegate in the same way as the UsedAxis handler.
		/// </summary>
		static Delegate GetResolveAutoPlacementHandler ()
		{
			if (cb_resolveAutoPlacement == null)
				cb_resolveAutoPlacement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResolveAutoPlacement);
			return cb_resolveAutoPlacement;
		}

		/// <summary>
		/// Java's resolveAutoPlacement arrives here and is forwarded to the C# override on the
		/// managed peer.
		/// </summary>
		static IntPtr n_ResolveAutoPlacement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The chosen LabelPlacement goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ResolveAutoPlacement ());
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase']"
		[Register ("com/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase$CartesianAnnotationWithLabelsPlacementStrategyBase", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.annotations.LineAnnotationWithLabelsBase"})]
		protected internal abstract partial class CartesianAnnotationWithLabelsPlacementStrategyBase : global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase.CartesianAnnotationPlacementStrategy
		{
			// Class reference cache for the nested Java class; separate from the outer class's
			// cache of the same name.
			internal static IntPtr java_class_handle;
			// Within the nested class this class_ref hides the outer one, so every ID lookup below
			// resolves against the nested Java class.
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase$CartesianAnnotationWithLabelsPlacementStrategyBase", ref java_class_handle);
				}
			}

			// Java class whose own implementation the nonvirtual calls in PlaceAnnotation and
			// SelectAdornerActionForPoint target.
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			// Equal to GetType() only for an instance of exactly this type; the Invoker replaces
			// it with its own type.
			protected override global::System.Type ThresholdType {
				get { return typeof (CartesianAnnotationWithLabelsPlacementStrategyBase); }
			}

			// Wraps an existing Java strategy object, for example one created on the Java side.
			protected CartesianAnnotationWithLabelsPlacementStrategyBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Cached method ID of the Java constructor taking the annotation and a boolean.
			static IntPtr id_ctor_Lcom_scichart_charting_visuals_annotations_LineAnnotationWithLabelsBase_Z;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase']/constructor[@name='LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.annotations.LineAnnotationWithLabelsBase&lt;T&gt;'] and parameter[2][@type='boolean']]"
			[Register (".ctor", "(Lcom/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase;Z)V", "")]
			protected unsafe CartesianAnnotationWithLabelsPlacementStrategyBase (global::Java.Lang.Object annotation, bool clipAdornerToAnnotationSurface)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns before any local reference is created, so the finally below never runs
				// for an already bound object.
				if (Handle != IntPtr.Zero)
					return;

				// The annotation is typed as Java.Lang.Object because the Java constructor is
				// generic over the annotation type; the JavaTypeParameters attribute records the
				// bound.
				IntPtr native_annotation = global::Android.Runtime.JNIEnv.ToLocalJniHandle (annotation);
				try {
					// Z in the signature is the JNI boolean for clipAdornerToAnnotationSurface.
					const string __id = "(Lcom/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase;Z)V";
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_annotation);
					__args [1] = new JValue (clipAdornerToAnnotationSurface);
					// A managed subclass gets an instance of its own registered Java class so its
					// overrides are reachable from Java.
					if (GetType () != typeof (CartesianAnnotationWithLabelsPlacementStrategyBase)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
						return;
					}

					// Exact-type path: the constructor ID is resolved once against the nested
					// class and reused.
					if (id_ctor_Lcom_scichart_charting_visuals_annotations_LineAnnotationWithLabelsBase_Z == IntPtr.Zero)
						id_ctor_Lcom_scichart_charting_visuals_annotations_LineAnnotationWithLabelsBase_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase;Z)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_annotations_LineAnnotationWithLabelsBase_Z, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_annotations_LineAnnotationWithLabelsBase_Z, __args);
				} finally {
					// Frees the annotation's local reference on every path through the try,
					// including the early return for subclasses and any exception from the
					// constructor.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotation);
				}
			}

			#pragma warning disable 0169
			// Cached delegate for Java's createAdornerActionForAnnotationLabel, set only by its
			// handler below.
			static Delegate cb_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_;
			#pragma warning restore 0169

			// Each subclass builds the adorner action for one label; Java reaches it through the
			// n_ callback below.
			[Register ("createAdornerActionForAnnotationLabel", "(Lcom/scichart/charting/visuals/annotations/AnnotationLabel;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetCreateAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_Handler")]
			protected abstract global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction CreateAdornerActionForAnnotationLabel (global::SciChart.Charting.Visuals.Annotations.AnnotationLabel label);

			// Handler named in the Register attribute above; its delegate takes the JNI
			// environment, this, and the label, and returns a reference.
			static Delegate GetCreateAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_Handler ()
			{
				if (cb_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_ == null)
					cb_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_);
				return cb_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_;
			}

			// Forwards Java's call to the managed override, converting the label first.
			static IntPtr n_CreateAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
			{
				global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The label is borrowed from the call frame as well, so DoNotTransfer is used here
				// too.
				global::SciChart.Charting.Visuals.Annotations.AnnotationLabel label = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationLabel> (native_label, JniHandleOwnership.DoNotTransfer);
				// The action built in C# is returned to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.CreateAdornerActionForAnnotationLabel (label));
			}

			#pragma warning disable 0169
			// Cached delegate that lets a managed subclass override placeAnnotation and still
			// receive Java's calls.
			static Delegate cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
			#pragma warning restore 0169

			// Handler named in the Register attribute on PlaceAnnotation; Action instead of Func
			// because placeAnnotation returns void.
			static Delegate GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler ()
			{
				if (cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ == null)
					cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_);
				return cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
			}

			// Entry point for Java's placeAnnotation; it converts both arguments and calls
			// PlaceAnnotation, which runs the managed override if one exists.
			static void n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_layoutParams)
			{
				global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams> (native_layoutParams, JniHandleOwnership.DoNotTransfer);
				// If PlaceAnnotation is not overridden, this lands in the C# method below, which
				// calls back into Java.
				__this.PlaceAnnotation (coordinates, layoutParams);
			}

			// Cached method ID for the virtual call path of placeAnnotation.
			static IntPtr id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase']/method[@name='placeAnnotation' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates'] and parameter[2][@type='com.scichart.charting.visuals.layout.CanvasLayout.LayoutParams']]"
			[Register ("placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V", "GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler")]
			public override unsafe void PlaceAnnotation (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams)
			{
				// Looked up against the nested class, so the ID refers to the Java method it
				// declares.
				if (id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ == IntPtr.Zero)
					id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (coordinates);
				__args [1] = new JValue (layoutParams);
				// Exact type or Invoker: a normal virtual call. Managed subclass: a nonvirtual
				// call into this class's Java implementation, because a virtual call would
				// dispatch back into the C# override and loop; the nonvirtual path looks up its
				// method ID on every call rather than caching it.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V"), __args);
			}

			#pragma warning disable 0169
			// Cached delegate for Java's abstract placeAnnotationLabel, set only by its handler.
			static Delegate cb_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_;
			#pragma warning restore 0169

			// Each subclass positions the label for the given coordinates, layout parameters and
			// placement.
			[Register ("placeAnnotationLabel", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;Lcom/scichart/charting/visuals/annotations/LabelPlacement;)V", "GetPlaceAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_Handler")]
			protected abstract void PlaceAnnotationLabel (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams, global::SciChart.Charting.Visuals.Annotations.LabelPlacement labelPlacement);

			// Handler named in the Register attribute above; its delegate takes five pointers:
			// environment, this, and the three arguments.
			static Delegate GetPlaceAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_Handler ()
			{
				if (cb_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_ == null)
					cb_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PlaceAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_);
				return cb_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_;
			}

			// Entry point for Java's placeAnnotationLabel; all three arguments are borrowed from
			// the call frame and converted with DoNotTransfer.
			static void n_PlaceAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_layoutParams, IntPtr native_labelPlacement)
			{
				global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams> (native_layoutParams, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.LabelPlacement labelPlacement = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LabelPlacement> (native_labelPlacement, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the subclass override, or for an Invoker to the Java
				// implementation.
				__this.PlaceAnnotationLabel (coordinates, layoutParams, labelPlacement);
			}

			#pragma warning disable 0169
			// Cached delegate that routes Java's selectAdornerActionForPoint to a managed
			// override.
			static Delegate cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
			#pragma warning restore 0169

			// The delegate signature carries the two coordinates as plain floats between the
			// pointer arguments, matching the FF in the JNI signature.
			static Delegate GetSelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler ()
			{
				if (cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == null)
					cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, IntPtr>) n_SelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_);
				return cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
			}

			// x and y arrive as JNI floats and need no conversion; only relativeTo is wrapped.
			static IntPtr n_SelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_relativeTo)
			{
				global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerLayer> (native_relativeTo, JniHandleOwnership.DoNotTransfer);
				// Returns the chosen action to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SelectAdornerActionForPoint (x, y, relativeTo));
			}

			// Cached method ID for the virtual path of selectAdornerActionForPoint.
			static IntPtr id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase']/method[@name='selectAdornerActionForPoint' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='com.scichart.charting.visuals.annotations.IAdornerLayer']]"
			[Register ("selectAdornerActionForPoint", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetSelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler")]
			public override unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction SelectAdornerActionForPoint (float x, float y, global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo)
			{
				// Resolved against the nested class on first call and reused afterwards.
				if (id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == IntPtr.Zero)
					id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNIEnv.GetMethodID (class_ref, "selectAdornerActionForPoint", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;");
				// Three arguments, in the order given by the signature: x, y, then the adorner
				// layer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				__args [2] = new JValue (relativeTo);
				// Same virtual/nonvirtual choice as PlaceAnnotation; both branches take ownership
				// of the returned local reference through TransferLocalRef.
				global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction __ret;	if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (JNIEnv.CallObjectMethod (Handle, id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectAdornerActionForPoint", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper for the action Java returned.
				return __ret;
			}

		}

		/// <summary>
		/// Concrete managed type for Java objects of the abstract nested class; registered to the
		/// same Java class name with DoNotGenerateAcw, so it adds no Java class of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase$CartesianAnnotationWithLabelsPlacementStrategyBase", DoNotGenerateAcw=true)]
		internal class CartesianAnnotationWithLabelsPlacementStrategyBaseInvoker : CartesianAnnotationWithLabelsPlacementStrategyBase {

			/// <summary>
			/// Only wraps existing Java objects; it has no constructor that creates one.
			/// </summary>
			public CartesianAnnotationWithLabelsPlacementStrategyBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returning the Invoker's own type makes GetType() == ThresholdType true for its
			/// instances, so the inherited PlaceAnnotation and SelectAdornerActionForPoint use
			/// virtual calls and reach the Java subclass's code.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (CartesianAnnotationWithLabelsPlacementStrategyBaseInvoker); }
			}

			/// <summary>
			/// Cached method ID for Java's createAdornerActionForAnnotationLabel, used when C#
			/// calls the method on a Java-implemented strategy.
			/// </summary>
			static IntPtr id_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase']/method[@name='createAdornerActionForAnnotationLabel' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationLabel']]"
			[Register ("createAdornerActionForAnnotationLabel", "(Lcom/scichart/charting/visuals/annotations/AnnotationLabel;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetCreateAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_Handler")]
			protected override unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction CreateAdornerActionForAnnotationLabel (global::SciChart.Charting.Visuals.Annotations.AnnotationLabel label)
			{
				// class_ref here is the nested class's, inherited from the base, so the lookup
				// finds the abstract Java method and the virtual call runs the concrete Java
				// override.
				if (id_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_ == IntPtr.Zero)
					id_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_ = JNIEnv.GetMethodID (class_ref, "createAdornerActionForAnnotationLabel", "(Lcom/scichart/charting/visuals/annotations/AnnotationLabel;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (label);
				// Virtual call on the Java object; the returned local reference passes to the
				// result wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAdornerActionForAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationLabel_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached method ID for Java's placeAnnotationLabel on the Invoker path.
			/// </summary>
			static IntPtr id_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotationWithLabelsBase.CartesianAnnotationWithLabelsPlacementStrategyBase']/method[@name='placeAnnotationLabel' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates'] and parameter[2][@type='com.scichart.charting.visuals.layout.CanvasLayout.LayoutParams'] and parameter[3][@type='com.scichart.charting.visuals.annotations.LabelPlacement']]"
			[Register ("placeAnnotationLabel", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;Lcom/scichart/charting/visuals/annotations/LabelPlacement;)V", "GetPlaceAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_Handler")]
			protected override unsafe void PlaceAnnotationLabel (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams, global::SciChart.Charting.Visuals.Annotations.LabelPlacement labelPlacement)
			{
				// Looked up once against the nested class and reused by every Invoker instance.
				if (id_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_ == IntPtr.Zero)
					id_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_ = JNIEnv.GetMethodID (class_ref, "placeAnnotationLabel", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;Lcom/scichart/charting/visuals/annotations/LabelPlacement;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (coordinates);
				__args [1] = new JValue (layoutParams);
				__args [2] = new JValue (labelPlacement);
				// Always a virtual call, so the Java subclass behind this object places the label.
				JNIEnv.CallVoidMethod (Handle, id_placeAnnotationLabel_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Lcom_scichart_charting_visuals_annotations_LabelPlacement_, __args);
			}

		}

	}
}
