/*
 * Exposes a Java chart annotation label class to .NET by forwarding its fields, properties,
 * constructor and one overridable method over JNI. Each member looks up its JNI field or method ID
 * on first use, caches it in a static IntPtr, and then reads, writes or calls through the object's
 * Handle, which points at the Java peer. The constructor creates that Java peer, taking a
 * different path when a .NET subclass is being built. UpdateLabel runs both ways: Java calls reach
 * a .NET override through GetUpdateLabelHandler and n_UpdateLabel, and the base implementation
 * calls into Java without re-entering that override.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AnnotationLabel", DoNotGenerateAcw=true)]
	public class AnnotationLabel : global::SciChart.Charting.Visuals.Annotations.TextLabelContainer {
		 /// <summary>
		 /// Cached static field ID; IntPtr.Zero means it has not been looked up yet.
		 /// </summary>
		 static IntPtr DEFAULT_AXIS_LABEL_STYLE_ACTION_jfieldId;

		[global::Android.Runtime.Register ("DEFAULT_AXIS_LABEL_STYLE_ACTION")]
		public static global::SciChart.Core.Common.IAction1 DefaultAxisLabelStyleAction {
			get {
				// The lookup happens on first access only, and the type signature string must
				// match the Java field's declared type exactly or GetStaticFieldID cannot resolve
				// it.
				if (DEFAULT_AXIS_LABEL_STYLE_ACTION_jfieldId == IntPtr.Zero)
					DEFAULT_AXIS_LABEL_STYLE_ACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_AXIS_LABEL_STYLE_ACTION", "Lcom/scichart/core/common/Action1;");
				try {
					// GetStaticObjectField returns a local reference; TransferLocalRef gives it to
					// GetObject, which takes ownership, so no separate DeleteLocalRef is needed
					// here.
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction1> (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_AXIS_LABEL_STYLE_ACTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		 /// <summary>
		 /// Same lazy-cached static field ID pattern as the axis label style action above, for the
		 /// non-axis default.
		 /// </summary>
		 static IntPtr DEFAULT_LABEL_STYLE_ACTION_jfieldId;

		[global::Android.Runtime.Register ("DEFAULT_LABEL_STYLE_ACTION")]
		public static global::SciChart.Core.Common.IAction1 DefaultLabelStyleAction {
			get {
				if (DEFAULT_LABEL_STYLE_ACTION_jfieldId == IntPtr.Zero)
					DEFAULT_LABEL_STYLE_ACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_LABEL_STYLE_ACTION", "Lcom/scichart/core/common/Action1;");
				try {
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction1> (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_LABEL_STYLE_ACTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		 /// <summary>
		 /// The field is per instance, but its ID is static because JNI field IDs belong to the
		 /// class, not to each object.
		 /// </summary>
		 static IntPtr axisLabelStyleProperty_jfieldId;

		[global::Android.Runtime.Register ("axisLabelStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty AxisLabelStyleProperty {
			get {
				if (axisLabelStyleProperty_jfieldId == IntPtr.Zero)
					axisLabelStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "axisLabelStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				try {
					// Reads through Handle, so this needs a live Java peer behind this wrapper.
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, axisLabelStyleProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (axisLabelStyleProperty_jfieldId == IntPtr.Zero)
					axisLabelStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "axisLabelStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// The value is turned into a local JNI reference only for the duration of
				// SetField.
				IntPtr __args = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, axisLabelStyleProperty_jfieldId, __args);
				} finally {
					// Deleted in finally so the local reference is released even if SetField
					// throws, keeping the JNI local reference table from filling up across
					// repeated sets.
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}


		 static IntPtr labelPlacementSmartProperty_jfieldId;

		[global::Android.Runtime.Register ("labelPlacementSmartProperty")]
		protected global::SciChart.Core.Framework.SmartProperty LabelPlacementSmartProperty {
			get {
				if (labelPlacementSmartProperty_jfieldId == IntPtr.Zero)
					labelPlacementSmartProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "labelPlacementSmartProperty", "Lcom/scichart/core/framework/SmartProperty;");
				try {
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, labelPlacementSmartProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (labelPlacementSmartProperty_jfieldId == IntPtr.Zero)
					labelPlacementSmartProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "labelPlacementSmartProperty", "Lcom/scichart/core/framework/SmartProperty;");
				IntPtr __args = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, labelPlacementSmartProperty_jfieldId, __args);
				} finally {
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}


		 static IntPtr labelStyleProperty_jfieldId;

		[global::Android.Runtime.Register ("labelStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty LabelStyleProperty {
			get {
				if (labelStyleProperty_jfieldId == IntPtr.Zero)
					labelStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "labelStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				try {
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, labelStyleProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (labelStyleProperty_jfieldId == IntPtr.Zero)
					labelStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "labelStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				IntPtr __args = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, labelStyleProperty_jfieldId, __args);
				} finally {
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}


		 /// <summary>
		 /// Holds the owning line annotation as a LineAnnotationWithLabelsBase; it follows the same
		 /// get/set pattern as the smart property fields.
		 /// </summary>
		 static IntPtr parentAnnotation_jfieldId;

		[global::Android.Runtime.Register ("parentAnnotation")]
		protected global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase ParentAnnotation {
			get {
				if (parentAnnotation_jfieldId == IntPtr.Zero)
					parentAnnotation_jfieldId = JNIEnv.GetFieldID (class_ref, "parentAnnotation", "Lcom/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase;");
				try {
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotationWithLabelsBase> (JNIEnv.GetObjectField (Handle, parentAnnotation_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (parentAnnotation_jfieldId == IntPtr.Zero)
					parentAnnotation_jfieldId = JNIEnv.GetFieldID (class_ref, "parentAnnotation", "Lcom/scichart/charting/visuals/annotations/LineAnnotationWithLabelsBase;");
				IntPtr __args = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, parentAnnotation_jfieldId, __args);
				} finally {
					JNIEnv.DeleteLocalRef (__args);
				}
			}
		}


		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call through the ref argument and then
		/// reuses it, so every ID lookup in this class shares one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/AnnotationLabel", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell UpdateLabel where this binding's own Java and .NET
		/// types are, so it can detect when it runs on a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnnotationLabel); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected AnnotationLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnnotationLabel (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists for this object, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated JValue carries the context argument to the Java constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// For a .NET subclass, for example a class MyLabel deriving from AnnotationLabel,
				// GetType() is MyLabel, so the instance is created from the runtime type and the
				// subclass's Java wrapper is built instead of the plain Java AnnotationLabel.
				if (GetType () != typeof (AnnotationLabel)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Direct case: the constructor ID for (Context) is cached and the Java
				// AnnotationLabel itself is instantiated.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static IntPtr id_getAxisLabelStyle;
		static IntPtr id_setAxisLabelStyle_Lcom_scichart_core_common_Action1_;
		/// <summary>
		/// Unlike the field wrappers above, these accessors call the Java getter and setter
		/// methods, so whatever those Java methods do runs on every access.
		/// </summary>
		public unsafe global::SciChart.Core.Common.IAction1 AxisLabelStyle {
			[Register ("getAxisLabelStyle", "()Lcom/scichart/core/common/Action1;", "GetGetAxisLabelStyleHandler")]
			get {
				if (id_getAxisLabelStyle == IntPtr.Zero)
					id_getAxisLabelStyle = JNIEnv.GetMethodID (class_ref, "getAxisLabelStyle", "()Lcom/scichart/core/common/Action1;");
				try {
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction1> (JNIEnv.CallObjectMethod (Handle, id_getAxisLabelStyle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAxisLabelStyle", "(Lcom/scichart/core/common/Action1;)V", "GetSetAxisLabelStyle_Lcom_scichart_core_common_Action1_Handler")]
			set {
				if (id_setAxisLabelStyle_Lcom_scichart_core_common_Action1_ == IntPtr.Zero)
					id_setAxisLabelStyle_Lcom_scichart_core_common_Action1_ = JNIEnv.GetMethodID (class_ref, "setAxisLabelStyle", "(Lcom/scichart/core/common/Action1;)V");
				// The setter passes value as the single JValue argument to the Java setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
	 			JNIEnv.CallVoidMethod (Handle, id_setAxisLabelStyle_Lcom_scichart_core_common_Action1_, __args);
			}
		}

		static IntPtr id_getLabelPlacement;
		static IntPtr id_setLabelPlacement_Lcom_scichart_charting_visuals_annotations_LabelPlacement_;
		/// <summary>
		/// Same getter/setter forwarding pattern, returning the Java LabelPlacement object wrapped
		/// for .NET.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Annotations.LabelPlacement LabelPlacement {
			[Register ("getLabelPlacement", "()Lcom/scichart/charting/visuals/annotations/LabelPlacement;", "GetGetLabelPlacementHandler")]
			get {
				if (id_getLabelPlacement == IntPtr.Zero)
					id_getLabelPlacement = JNIEnv.GetMethodID (class_ref, "getLabelPlacement", "()Lcom/scichart/charting/visuals/annotations/LabelPlacement;");
				try {
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LabelPlacement> (JNIEnv.CallObjectMethod (Handle, id_getLabelPlacement), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLabelPlacement", "(Lcom/scichart/charting/visuals/annotations/LabelPlacement;)V", "GetSetLabelPlacement_Lcom_scichart_charting_visuals_annotations_LabelPlacement_Handler")]
			set {
				if (id_setLabelPlacement_Lcom_scichart_charting_visuals_annotations_LabelPlacement_ == IntPtr.Zero)
					id_setLabelPlacement_Lcom_scichart_charting_visuals_annotations_LabelPlacement_ = JNIEnv.GetMethodID (class_ref, "setLabelPlacement", "(Lcom/scichart/charting/visuals/annotations/LabelPlacement;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
	 			JNIEnv.CallVoidMethod (Handle, id_setLabelPlacement_Lcom_scichart_charting_visuals_annotations_LabelPlacement_, __args);
			}
		}

		static IntPtr id_getLabelStyle;
		static IntPtr id_setLabelStyle_Lcom_scichart_core_common_Action1_;
		/// <summary>
		/// Same forwarding pattern as AxisLabelStyle, for the label's own style action.
		/// </summary>
		public unsafe global::SciChart.Core.Common.IAction1 LabelStyle {
			[Register ("getLabelStyle", "()Lcom/scichart/core/common/Action1;", "GetGetLabelStyleHandler")]
			get {
				if (id_getLabelStyle == IntPtr.Zero)
					id_getLabelStyle = JNIEnv.GetMethodID (class_ref, "getLabelStyle", "()Lcom/scichart/core/common/Action1;");
				try {
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction1> (JNIEnv.CallObjectMethod (Handle, id_getLabelStyle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLabelStyle", "(Lcom/scichart/core/common/Action1;)V", "GetSetLabelStyle_Lcom_scichart_core_common_Action1_Handler")]
			set {
				if (id_setLabelStyle_Lcom_scichart_core_common_Action1_ == IntPtr.Zero)
					id_setLabelStyle_Lcom_scichart_core_common_Action1_ = JNIEnv.GetMethodID (class_ref, "setLabelStyle", "(Lcom/scichart/core/common/Action1;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
	 			JNIEnv.CallVoidMethod (Handle, id_setLabelStyle_Lcom_scichart_core_common_Action1_, __args);
			}
		}

		/// <summary>
		/// Caches the delegate so the same instance is returned on every lookup and stays
		/// referenced while Java may call it.
		/// </summary>
		static Delegate cb_updateLabel;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on UpdateLabel; the runtime asks for it when binding
		/// Java's updateLabel to the .NET implementation.
		/// </summary>
		static Delegate GetUpdateLabelHandler ()
		{
			if (cb_updateLabel == null)
				cb_updateLabel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateLabel);
			return cb_updateLabel;
		}

		/// <summary>
		/// Entry point from Java; native__this is borrowed from the caller, hence DoNotTransfer,
		/// and the virtual call lets a .NET override run.
		/// </summary>
		static void n_UpdateLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationLabel __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLabel ();
		}
#pragma warning restore 0169

		static IntPtr id_updateLabel;
		[Register ("updateLabel", "()V", "GetUpdateLabelHandler")]
		protected virtual unsafe void UpdateLabel ()
		{
			if (id_updateLabel == IntPtr.Zero)
				id_updateLabel = JNIEnv.GetMethodID (class_ref, "updateLabel", "()V");
			// When the object is exactly AnnotationLabel, a normal virtual Java call is made. For
			// a subclass, a nonvirtual call on ThresholdClass runs Java's own updateLabel; a
			// virtual call would go back through the subclass wrapper into the .NET override.
			// Example: MyLabel overrides UpdateLabel and calls base.UpdateLabel(); GetType() is
			// MyLabel, not ThresholdType, so the nonvirtual branch reaches the Java base method
			// once instead of recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateLabel);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateLabel", "()V"));
		}

	}
}
