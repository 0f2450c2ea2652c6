/*
 * Exposes a Java annotation view class to .NET through JNI: the managed class wraps a Java object
 * reached through Handle, and its members read or write that object's fields and route calls
 * between the two runtimes. Each protected field property resolves a JNI field ID once into a
 * static slot, then uses it to fetch or store the field, converting between JNI references and
 * managed wrappers. Static slots hold method IDs and callback delegates once resolved; the one
 * handler shown fills its delegate slot on first use. For initPlacementStrategy, Java calls a
 * static entry point, which finds the managed peer, runs the abstract override and hands the
 * result back as a JNI reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AnnotationBase", DoNotGenerateAcw=true)]
	public unsafe abstract partial class AnnotationBase : global::Android.Widget.FrameLayout, global::SciChart.Charting.Visuals.ISciChartSurfaceProvider, global::SciChart.Charting.Visuals.Annotations.IAnnotation, global::SciChart.Charting.LayoutManagers.ILayoutManagerListener, global::SciChart.Charting.StrategyManager.IStrategyManagerListener, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Charting.Visuals.Annotations.IAdornerProvider, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Charting.Visuals.Annotations.IAnnotationInteractionService
	{
		/// <summary>
		/// Cached JNI field IDs, one per Java field wrapped below; each starts as IntPtr.Zero and
		/// is filled on first access by that property's getter or setter. A JNI field ID stays
		/// valid while its class is loaded, so one lookup serves every instance and every later
		/// read or write.
		/// </summary>
		static IntPtr annotationCoordinates_jfieldId;
		static IntPtr annotationSurfaceProperty_jfieldId;
		static IntPtr coordinateModeProperty_jfieldId;
		static IntPtr dragDirectionsProperty_jfieldId;
		static IntPtr invalidateRunnable_jfieldId;
		static IntPtr isEditableProperty_jfieldId;
		static IntPtr isHiddenProperty_jfieldId;
		static IntPtr isSelectedProperty_jfieldId;
		static IntPtr resizeDirectionsProperty_jfieldId;
		static IntPtr resizingGripProperty_jfieldId;
		/// <summary>
		/// The slot names match the Java field names passed to GetFieldID below, for example
		/// "selectionDrawableProperty"; renaming a slot is harmless, but the string in the lookup
		/// must keep the Java name.
		/// </summary>
		static IntPtr selectionDrawableProperty_jfieldId;
		static IntPtr x1Property_jfieldId;
		static IntPtr x2Property_jfieldId;
		static IntPtr xAxisIdProperty_jfieldId;
		static IntPtr y1Property_jfieldId;
		static IntPtr y2Property_jfieldId;
		static IntPtr yAxisIdProperty_jfieldId;
		/// <summary>
		/// Last of the field ID slots; the getter and setter of each property share one slot, so
		/// whichever runs first performs the lookup.
		/// </summary>
		static IntPtr zIndexProperty_jfieldId;

		/// <summary>
		/// Class-level JNI handle slot, internal so other types in this assembly can reach it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Held through WeakReference, so this slot alone does not keep the referenced object
		/// alive; code that reads it must allow for a collected target.
		/// </summary>
		WeakReference weak_implementor_SetOnAnnotationDragListener;

		/// <summary>
		/// Same weak holding as the slot above, kept separately for this listener kind.
		/// </summary>
		WeakReference weak_implementor_SetOnAnnotationIsHiddenChangeListener;

		/// <summary>
		/// Third weak slot; each listener kind has its own, so setting one does not replace
		/// another.
		/// </summary>
		WeakReference weak_implementor_SetOnAnnotationSelectionChangeListener;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/field[@name='annotationCoordinates']"
		[global::Android.Runtime.Register ("annotationCoordinates")]
		protected global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates AnnotationCoordinates {
			// Reads the Java field on every access; nothing is cached on the managed side, so the
			// result always reflects the field's current Java value.
			get {
				// The JNI signature string must match the Java field's declared type exactly, here
				// an AnnotationCoordinates object; a mismatch makes the lookup fail instead of
				// returning a usable ID.
				if (annotationCoordinates_jfieldId == IntPtr.Zero)
					annotationCoordinates_jfieldId = JNIEnv.GetFieldID (class_ref, "annotationCoordinates", "Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;");
				// GetObjectField returns a new local reference; TransferLocalRef hands it to
				// GetObject, which wraps it and takes over releasing it, so this getter has
				// nothing left to delete. A null Java field gives IntPtr.Zero and a null result.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (JNIEnv.GetObjectField (Handle, annotationCoordinates_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter repeats the lazy lookup because it may run before any getter has filled
			// the slot.
			set {
				// Checking IntPtr.Zero makes the lookup happen once; after that both accessors
				// skip straight to the field operation.
				if (annotationCoordinates_jfieldId == IntPtr.Zero)
					annotationCoordinates_jfieldId = JNIEnv.GetFieldID (class_ref, "annotationCoordinates", "Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;");
				// Turns the managed wrapper into a fresh local reference that JNI can store; a
				// null value becomes IntPtr.Zero, which SetField writes as Java null.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				// The try block exists only so the local reference is released however SetField
				// ends.
				try {
					// SetField stores the reference into the Java field; the Java object then
					// holds its own reference, so the local one is no longer needed.
					JNIEnv.SetField (Handle, annotationCoordinates_jfieldId, local_value);
				} finally {
					// Deleting in finally frees the local reference even when SetField throws; JNI
					// local reference slots are limited, so leaking one per assignment could
					// exhaust them on a thread that sets fields many times in one native frame.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/field[@name='annotationSurfaceProperty']"
		[global::Android.Runtime.Register ("annotationSurfaceProperty")]
		protected global::SciChart.Core.Framework.SmartProperty AnnotationSurfaceProperty {
			// Same read path as AnnotationCoordinates, but the field's declared type is
			// SmartProperty, so the wrapper returned is a SmartProperty.
			get {
				// The signature "Lcom/scichart/core/framework/SmartProperty;" must match the Java
				// field type; several fields below share this type but each still needs its own
				// ID.
				if (annotationSurfaceProperty_jfieldId == IntPtr.Zero)
					annotationSurfaceProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "annotationSurfaceProperty", "Lcom/scichart/core/framework/SmartProperty;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, annotationSurfaceProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (annotationSurfaceProperty_jfieldId == IntPtr.Zero)
					annotationSurfaceProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "annotationSurfaceProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// Local reference conversion and release follow the same pattern as the
				// coordinates setter: create, store, delete in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, annotationSurfaceProperty_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/field[@name='coordinateModeProperty']"
		[global::Android.Runtime.Register ("coordinateModeProperty")]
		protected global::SciChart.Core.Framework.SmartProperty CoordinateModeProperty {
			// Returns the Java SmartProperty object stored in coordinateModeProperty, wrapped for
			// managed use.
			get {
				if (coordinateModeProperty_jfieldId == IntPtr.Zero)
					coordinateModeProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "coordinateModeProperty", "Lcom/scichart/core/framework/SmartProperty;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, coordinateModeProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Lazy lookup again; the slot is shared with the getter above.
				if (coordinateModeProperty_jfieldId == IntPtr.Zero)
					coordinateModeProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "coordinateModeProperty", "Lcom/scichart/core/framework/SmartProperty;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the new SmartProperty reference into the Java object identified by
					// Handle.
					JNIEnv.SetField (Handle, coordinateModeProperty_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/field[@name='dragDirectionsProperty']"
		[global::Android.Runtime.Register ("dragDirectionsProperty")]
		protected global::SciChart.Core.Framework.SmartProperty DragDirectionsProperty {
			// Reads dragDirectionsProperty through its own cached field ID; the ID from another
			// field cannot be reused even when the type matches, because an ID names one field.
			get {
				if (dragDirectionsProperty_jfieldId == IntPtr.Zero)
					dragDirectionsProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "dragDirectionsProperty", "Lcom/scichart/core/framework/SmartProperty;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, dragDirectionsProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// First use from either accessor fills the slot; later uses skip GetFieldID.
				if (dragDirectionsProperty_jfieldId == IntPtr.Zero)
					dragDirectionsProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "dragDirectionsProperty", "Lcom/scichart/core/framework/SmartProperty;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dragDirectionsProperty_jfieldId, local_value);
				} finally {
					// Released in finally so a failing SetField does not leave the local reference
					// behind.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/field[@name='invalidateRunnable']"
		[global::Android.Runtime.Register ("invalidateRunnable")]
		protected global::Java.Lang.IRunnable InvalidateRunnable {
			// The field is typed as the Runnable interface, so GetObject yields an IRunnable
			// wrapper rather than a concrete class.
			get {
				// The signature "Ljava/lang/Runnable;" names the interface type, matching how the
				// Java field is declared.
				if (invalidateRunnable_jfieldId == IntPtr.Zero)
					invalidateRunnable_jfieldId = JNIEnv.GetFieldID (class_ref, "invalidateRunnable", "Ljava/lang/Runnable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.GetObjectField (Handle, invalidateRunnable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (invalidateRunnable_jfieldId == IntPtr.Zero)
					invalidateRunnable_jfieldId = JNIEnv.GetFieldID (class_ref, "invalidateRunnable", "Ljava/lang/Runnable;");
				// Any IRunnable wrapper becomes a local reference; null clears the Java field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, invalidateRunnable_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/field[@name='isEditableProperty']"
		[global::Android.Runtime.Register ("isEditableProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyBoolean IsEditableProperty {
			// The field type is SmartPropertyBoolean, so the signature differs from the
			// SmartProperty fields, and the returned wrapper has that type.
			get {
				// Using the SmartProperty signature here would not find the field, since JNI
				// matches both name and type.
				if (isEditableProperty_jfieldId == IntPtr.Zero)
					isEditableProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "isEditableProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (JNIEnv.GetObjectField (Handle, isEditableProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (isEditableProperty_jfieldId == IntPtr.Zero)
					isEditableProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "isEditableProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
				// Local reference for the new SmartPropertyBoolean value, deleted after SetField.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, isEditableProperty_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/field[@name='isHiddenProperty']"
		[global::Android.Runtime.Register ("isHiddenProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyBoolean IsHiddenProperty {
			// Reads isHiddenProperty, another SmartPropertyBoolean field, with its own cached ID.
			get {
				if (isHiddenProperty_jfieldId == IntPtr.Zero)
					isHiddenProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "isHiddenProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (JNIEnv.GetObjectField (Handle, isHiddenProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Lookup shared with the getter; whichever accessor runs first pays for it.
				if (isHiddenProperty_jfieldId == IntPtr.Zero)
					isHiddenProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "isHiddenProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reference; the Java object keeps it alive from then on.
					JNIEnv.SetField (Handle, isHiddenProperty_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/field[@name='isSelectedProperty']"
		[global::Android.Runtime.Register ("isSelectedProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyBoolean IsSelectedProperty {
			// Reads isSelectedProperty, also typed SmartPropertyBoolean.
			get {
				if (isSelectedProperty_jfieldId == IntPtr.Zero)
					isSelectedProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "isSelectedProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (JNIEnv.GetObjectField (Handle, isSelectedProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same lazy lookup, guarded by the IntPtr.Zero check.
				if (isSelectedProperty_jfieldId == IntPtr.Zero)
					isSelectedProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "isSelectedProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, isSelectedProperty_jfieldId, local_value);
				} finally {
					// Local reference released whether or not SetField succeeded.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/field[@name='resizeDirectionsProperty']"
		[global::Android.Runtime.Register ("resizeDirectionsProperty")]
		protected global::SciChart.Core.Framework.SmartProperty ResizeDirectionsProperty {
			// Reads resizeDirectionsProperty, a SmartProperty field.
			get {
				if (resizeDirectionsProperty_jfieldId == IntPtr.Zero)
					resizeDirectionsProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "resizeDirectionsProperty", "Lcom/scichart/core/framework/SmartProperty;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, resizeDirectionsProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (resizeDirectionsProperty_jfieldId == IntPtr.Zero)
					resizeDirectionsProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "resizeDirectionsProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// Conversion to a local reference; null is stored as Java null.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, resizeDirectionsProperty_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/field[@name='resizingGripProperty']"
		[global::Android.Runtime.Register ("resizingGripProperty")]
		protected global::SciChart.Core.Framework.SmartProperty ResizingGripProperty {
			// Reads resizingGripProperty, a SmartProperty field, through its own ID slot.
			get {
				if (resizingGripProperty_jfieldId == IntPtr.Zero)
					resizingGripProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "resizingGripProperty", "Lcom/scichart/core/framework/SmartProperty;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, resizingGripProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (resizingGripProperty_jfieldId == IntPtr.Zero)
					resizingGripProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "resizingGripProperty", "Lcom/scichart/core/framework/SmartProperty;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes into the Java object behind Handle.
					JNIEnv.SetField (Handle, resizingGripProperty_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/field[@name='selectionDrawableProperty']"
		[global::Android.Runtime.Register ("selectionDrawableProperty")]
		protected global::SciChart.Core.Framework.SmartProperty SelectionDrawableProperty {
			// Reads selectionDrawableProperty, the last wrapped field of type SmartProperty.
			get {
				if (selectionDrawableProperty_jfieldId == IntPtr.Zero)
					selectionDrawableProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "selectionDrawableProperty", "Lcom/scichart/core/framework/SmartProperty;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, selectionDrawableProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (selectionDrawableProperty_jfieldId == IntPtr.Zero)
					selectionDrawableProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "selectionDrawableProperty", "Lcom/scichart/core/framework/SmartProperty;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, selectionDrawableProperty_jfieldId, local_value);
				} finally {
					// Final release of the local reference for this setter, matching every other
					// setter in the class.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Exposes X1 as System.IComparable; the getter converts whatever X1 returns through
		/// JavaTypeMapperHelper.ToComparable, and nothing is cached, so each read calls X1 again.
		/// </summary>
		public global::System.IComparable X1Value {
			get { return global::SciChart.Core.Utility.JavaTypeMapperHelper.ToComparable(X1); }
			// Assigning goes through FromComparable before reaching X1, so for example setting 5.0
			// stores the converted form rather than the managed double itself.
			set { X1 = global::SciChart.Core.Utility.JavaTypeMapperHelper.FromComparable(value); }
		}

		/// <summary>
		/// Same conversion pair as X1Value, applied to X2.
		/// </summary>
		public global::System.IComparable X2Value {
			get { return global::SciChart.Core.Utility.JavaTypeMapperHelper.ToComparable(X2); }
			set { X2 = global::SciChart.Core.Utility.JavaTypeMapperHelper.FromComparable(value); }
		}

		/// <summary>
		/// Same conversion pair, applied to Y1.
		/// </summary>
		public global::System.IComparable Y1Value {
			get { return global::SciChart.Core.Utility.JavaTypeMapperHelper.ToComparable(Y1); }
			set { Y1 = global::SciChart.Core.Utility.JavaTypeMapperHelper.FromComparable(value); }
		}

		/// <summary>
		/// Same conversion pair, applied to Y2; the four properties differ only in which underlying
		/// member they read and write.
		/// </summary>
		public global::System.IComparable Y2Value {
			get { return global::SciChart.Core.Utility.JavaTypeMapperHelper.ToComparable(Y2); }
			set { Y2 = global::SciChart.Core.Utility.JavaTypeMapperHelper.FromComparable(value); }
		}

		/// <summary>
		/// Constructor method ID slots; each name spells its JNI parameter list, here a single
		/// Context.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// Constructor taking a Context and an AttributeSet.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;

		/// <summary>
		/// II marks two int parameters after Context and AttributeSet, so four constructor
		/// overloads need four separate slots.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II;

		/// <summary>
		/// Method ID slots from here on are one per Java method signature; a getter and its setter
		/// need separate slots because they are separate JNI methods.
		/// </summary>
		static IntPtr id_getAdornerLayer;

		static IntPtr id_getAnnotationSelectionDrawable;

		/// <summary>
		/// The suffix spells the parameter type, IAnnotationSelectionDrawable, since JNI method IDs
		/// depend on the full signature.
		/// </summary>
		static IntPtr id_setAnnotationSelectionDrawable_Lcom_scichart_charting_visuals_annotations_IAnnotationSelectionDrawable_;

		static IntPtr id_getAnnotationSurface;

		static IntPtr id_setAnnotationSurface_Lcom_scichart_charting_visuals_annotations_AnnotationSurfaceEnum_;

		static IntPtr id_getCoordinateMode;

		static IntPtr id_setCoordinateMode_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinateMode_;

		static IntPtr id_getDragDirections;

		static IntPtr id_setDragDirections_Lcom_scichart_charting_Direction2D_;

		/// <summary>
		/// Slots for parameterless boolean queries such as isAttached and isEditable.
		/// </summary>
		static IntPtr id_isAttached;

		static IntPtr id_isEditable;

		/// <summary>
		/// The _Z suffix marks a boolean parameter, the JNI signature letter for boolean.
		/// </summary>
		static IntPtr id_setIsEditable_Z;

		static IntPtr id_isHidden;

		static IntPtr id_setIsHidden_Z;

		/// <summary>
		/// Slot for the suspension state query.
		/// </summary>
		static IntPtr id_getIsSuspended;

		static IntPtr id_getParentSurface;

		static IntPtr id_getResizeDirections;

		static IntPtr id_setResizeDirections_Lcom_scichart_charting_Direction2D_;

		static IntPtr id_getResizingGrip;

		static IntPtr id_setResizingGrip_Lcom_scichart_charting_visuals_annotations_IResizingGrip_;

		/// <summary>
		/// Delegate slot for isSelected; a cb_ slot holds the managed callback Java uses to reach
		/// an override, while the id_ slot below holds the Java method ID for calls going the other
		/// way.
		/// </summary>
		static Delegate cb_isSelected;

		/// <summary>
		/// Delegate slot for the boolean setter, paired by name with id_setSelected_Z.
		/// </summary>
		static Delegate cb_setSelected_Z;

		static IntPtr id_isSelected;

		static IntPtr id_setSelected_Z;

		static IntPtr id_getServices;

		static IntPtr id_getSurface;

		/// <summary>
		/// X1, X2, Y1 and Y2 accessors take and return java.lang.Comparable, as the
		/// Ljava_lang_Comparable_ suffixes show.
		/// </summary>
		static IntPtr id_getX1;

		static IntPtr id_setX1_Ljava_lang_Comparable_;

		static IntPtr id_getX2;

		static IntPtr id_setX2_Ljava_lang_Comparable_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getXAxis' and count(parameter)=0]"
		static Delegate cb_getXAxis;
		#pragma warning disable 0169
		/// <summary>
		/// Method ID slot for the parameterless getXAxis; its delegate slot sits just above.
		/// </summary>
		static IntPtr id_getXAxis;

		/// <summary>
		/// Axis ID slots; the setter takes a java.lang.String.
		/// </summary>
		static IntPtr id_getXAxisId;

		static IntPtr id_setXAxisId_Ljava_lang_String_;

		static IntPtr id_getY1;

		static IntPtr id_setY1_Ljava_lang_Comparable_;

		static IntPtr id_getY2;

		static IntPtr id_setY2_Ljava_lang_Comparable_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getYAxis' and count(parameter)=0]"
		static Delegate cb_getYAxis;
		#pragma warning disable 0169
		/// <summary>
		/// Method ID slot for the parameterless getYAxis, paired with cb_getYAxis above.
		/// </summary>
		static IntPtr id_getYAxis;

		static IntPtr id_getYAxisId;

		/// <summary>
		/// The axis ID setter takes a String, as its suffix shows.
		/// </summary>
		static IntPtr id_setYAxisId_Ljava_lang_String_;

		static IntPtr id_getZIndex;

		/// <summary>
		/// The _I suffix marks an int parameter for the z-index setter.
		/// </summary>
		static IntPtr id_setZIndex_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.themes']/interface[@name='IThemeable']/method[@name='applyThemeProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.themes.IThemeProvider']]"
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		#pragma warning disable 0169
		/// <summary>
		/// Slot for applyThemeProvider, part of the IThemeable interface this class implements.
		/// </summary>
		static IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='attachAdorners' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.IAdornerLayer']]"
		static Delegate cb_attachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		#pragma warning disable 0169
		/// <summary>
		/// Adorner attach takes an IAdornerLayer; detach below uses the same parameter type with
		/// its own slot.
		/// </summary>
		static IntPtr id_attachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core']/interface[@name='IServiceProvider']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// Slot for attachTo from IServiceProvider, taking an IServiceContainer.
		/// </summary>
		static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']/method[@name='decrementSuspend' and count(parameter)=0]"
		static Delegate cb_decrementSuspend;
		#pragma warning disable 0169
		/// <summary>
		/// Slot for decrementSuspend from ISuspendable, taking no arguments.
		/// </summary>
		static IntPtr id_decrementSuspend;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IAttachable']/method[@name='detach' and count(parameter)=0]"
		static Delegate cb_detach;
		/// <summary>
		/// Slot for detach from IAttachable.
		/// </summary>
		static IntPtr id_detach;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='detachAdorners' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.IAdornerLayer']]"
		static Delegate cb_detachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		#pragma warning disable 0169
		/// <summary>
		/// Detach counterpart to attachAdorners, with the same IAdornerLayer parameter.
		/// </summary>
		static IntPtr id_detachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='fromCoordinate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.scichart.charting.visuals.axes.IAxis']]"
		static Delegate cb_fromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_;
		/// <summary>
		/// F marks a float parameter, followed by an IAxis, so the coordinate conversion takes a
		/// float and an axis.
		/// </summary>
		static IntPtr id_fromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='fromRelativeCoordinate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.scichart.charting.visuals.axes.IAxis']]"
		static Delegate cb_fromRelativeCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_;
		/// <summary>
		/// Relative-coordinate variant with the same float-and-axis parameter list, yet a separate
		/// slot because the method name differs.
		/// </summary>
		static IntPtr id_fromRelativeCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getXAxis' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		#pragma warning disable 0169
		static IntPtr id_getXAxis_Ljava_lang_String_;
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getYAxis' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		#pragma warning disable 0169
		static IntPtr id_getYAxis_Ljava_lang_String_;
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='hide' and count(parameter)=0]"
		#pragma warning disable 0169
		static IntPtr id_hide;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='initPlacementStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.strategyManager.CoordinateSystem']]"
		static Delegate cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_;
		#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IInvalidatableElement']/method[@name='invalidateElement' and count(parameter)=0]"
		static Delegate cb_invalidateElement;
		#pragma warning disable 0169
		/// <summary>
		/// Slot for invalidateElement from IInvalidatableElement, taking no arguments.
		/// </summary>
		static IntPtr id_invalidateElement;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='isCoordinateValid' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		static Delegate cb_isCoordinateValid_FI;
		#pragma warning disable 0169
		/// <summary>
		/// FI marks a float then an int parameter.
		/// </summary>
		static IntPtr id_isCoordinateValid_FI;
		#pragma warning disable 0169
		/// <summary>
		/// Separate slot for a getIsEditable query, distinct from id_isEditable above because the
		/// Java names differ.
		/// </summary>
		static IntPtr id_getIsEditable;
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='IAnnotationInteractionService']/method[@name='isPointWithinBounds' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		static Delegate cb_isPointWithinBounds_FF;
		/// <summary>
		/// Two-float overload of isPointWithinBounds from IAnnotationInteractionService.
		/// </summary>
		static IntPtr id_isPointWithinBounds_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='isPointWithinBounds' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='com.scichart.core.framework.IHitTestable']]"
		static Delegate cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		#pragma warning disable 0169
		/// <summary>
		/// Three-parameter overload adding IHitTestable; overloads need distinct slots since each
		/// JNI method ID names one exact signature.
		/// </summary>
		static IntPtr id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='makeInvisible' and count(parameter)=0]"
		static Delegate cb_makeInvisible;
		#pragma warning disable 0169
		/// <summary>
		/// Slot for makeInvisible, taking no arguments.
		/// </summary>
		static IntPtr id_makeInvisible;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='makeVisible' and count(parameter)=0]"
		static Delegate cb_makeVisible;
		#pragma warning disable 0169
		/// <summary>
		/// Slot for makeVisible, the parameterless counterpart of makeInvisible.
		/// </summary>
		static IntPtr id_makeVisible;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='moveAnnotation' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		#pragma warning disable 0169
		static IntPtr id_moveAnnotation_FF;
		#pragma warning disable 0169
		/// <summary>
		/// Short-suffix slot taking two floats and an int.
		/// </summary>
		static IntPtr id_moveBasePointTo_FFI;
		/// <summary>
		/// Delegate slot for the moveBasePointTo overload that also takes two IAxis parameters.
		/// </summary>
		static Delegate cb_moveBasePointTo_FFILcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		#pragma warning disable 0169
		/// <summary>
		/// Method ID for that five-parameter overload: two floats, an int and two axes.
		/// </summary>
		static IntPtr id_moveBasePointTo_FFILcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='notifyOnDragDelta' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		#pragma warning disable 0169
		static IntPtr id_notifyOnDragDelta_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='notifyOnDragEnded' and count(parameter)=0]"
		#pragma warning disable 0169
		static IntPtr id_notifyOnDragEnded;
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='notifyOnDragStarted' and count(parameter)=0]"
		#pragma warning disable 0169
		static IntPtr id_notifyOnDragStarted;
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='onAnnotationSelected' and count(parameter)=0]"
		static Delegate cb_onAnnotationSelected;
		#pragma warning disable 0169
		/// <summary>
		/// Slot for onAnnotationSelected, called without arguments.
		/// </summary>
		static IntPtr id_onAnnotationSelected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='onAnnotationUnselected' and count(parameter)=0]"
		static Delegate cb_onAnnotationUnselected;
		#pragma warning disable 0169
		/// <summary>
		/// Slot for onAnnotationUnselected, the matching callback when selection ends.
		/// </summary>
		static IntPtr id_onAnnotationUnselected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='onAxisAlignmentChanged' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='com.scichart.charting.visuals.axes.AxisAlignment'] and parameter[3][@type='com.scichart.charting.visuals.axes.AxisAlignment']]"
		static Delegate cb_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
		#pragma warning disable 0169
		/// <summary>
		/// Takes an axis plus two AxisAlignment values, as its suffix lists.
		/// </summary>
		static IntPtr id_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='onDragDelta' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		#pragma warning disable 0169
		static IntPtr id_onDragDelta_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='onDragEnded' and count(parameter)=0]"
		#pragma warning disable 0169
		static IntPtr id_onDragEnded;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='onDragStarted' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='com.scichart.charting.visuals.annotations.IAdornerLayer']]"
		static Delegate cb_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		#pragma warning disable 0169
		/// <summary>
		/// Drag start receives two floats and an IAdornerLayer.
		/// </summary>
		static IntPtr id_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='onDrawAdorner' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		static Delegate cb_onDrawAdorner_Landroid_graphics_Canvas_;
		#pragma warning disable 0169
		/// <summary>
		/// Adorner drawing receives an android.graphics.Canvas.
		/// </summary>
		static IntPtr id_onDrawAdorner_Landroid_graphics_Canvas_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.strategyManager']/interface[@name='IStrategyManagerListener']/method[@name='onStrategyManagerChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.strategyManager.IStrategyManager']]"
		static Delegate cb_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_;
		#pragma warning disable 0169
		/// <summary>
		/// Slot for onStrategyManagerChanged from IStrategyManagerListener, taking the new
		/// IStrategyManager.
		/// </summary>
		static IntPtr id_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='IAnnotationInteractionService']/method[@name='onTrySelectAnnotationContainer' and count(parameter)=0]"
		#pragma warning disable 0169
		static IntPtr id_onTrySelectAnnotationContainer;
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='onXAxesCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		static Delegate cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		#pragma warning disable 0169
		/// <summary>
		/// Collection-change callback for X axes, taking CollectionChangedEventArgs.
		/// </summary>
		static IntPtr id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='onXAxesDrasticallyChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciChartSurface']]"
		static Delegate cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		#pragma warning disable 0169
		/// <summary>
		/// Receives the ISciChartSurface when X axes change wholesale.
		/// </summary>
		static IntPtr id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='onXAxisIdChanged' and count(parameter)=0]"
		static Delegate cb_onXAxisIdChanged;
		#pragma warning disable 0169
		/// <summary>
		/// Parameterless notification for a changed X axis ID.
		/// </summary>
		static IntPtr id_onXAxisIdChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='onYAxesCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		static Delegate cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		#pragma warning disable 0169
		/// <summary>
		/// Y-axis counterpart of the X collection callback.
		/// </summary>
		static IntPtr id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='onYAxesDrasticallyChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciChartSurface']]"
		static Delegate cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		#pragma warning disable 0169
		/// <summary>
		/// Y-axis counterpart of the wholesale-change callback.
		/// </summary>
		static IntPtr id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='onYAxisIdChanged' and count(parameter)=0]"
		static Delegate cb_onYAxisIdChanged;
		#pragma warning disable 0169
		/// <summary>
		/// Parameterless notification for a changed Y axis ID.
		/// </summary>
		static IntPtr id_onYAxisIdChanged;
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='refresh' and count(parameter)=0]"
		#pragma warning disable 0169
		static IntPtr id_refresh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']/method[@name='resumeUpdates' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IUpdateSuspender']]"
		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		#pragma warning disable 0169
		/// <summary>
		/// Slot for resumeUpdates from ISuspendable, taking the IUpdateSuspender being released.
		/// </summary>
		static IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setOnAnnotationDragListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.OnAnnotationDragListener']]"
		static Delegate cb_setOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Listener setter slots; each takes one listener interface type named in its suffix.
		/// </summary>
		static IntPtr id_setOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setOnAnnotationIsHiddenChangeListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.OnAnnotationIsHiddenChangeListener']]"
		static Delegate cb_setOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Setter slot for the hidden-state listener.
		/// </summary>
		static IntPtr id_setOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setOnAnnotationSelectionChangeListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.OnAnnotationSelectionChangeListener']]"
		static Delegate cb_setOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Setter slot for the selection-change listener.
		/// </summary>
		static IntPtr id_setOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='setXYPropertiesFromIndex' and count(parameter)=3 and parameter[1][@type='java.lang.Comparable'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='int']]"
		static Delegate cb_setXYPropertiesFromIndex_Ljava_lang_Comparable_Ljava_lang_Comparable_I;
		#pragma warning disable 0169
		/// <summary>
		/// Takes two Comparable values and an int, per the suffix.
		/// </summary>
		static IntPtr id_setXYPropertiesFromIndex_Ljava_lang_Comparable_Ljava_lang_Comparable_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='show' and count(parameter)=0]"
		#pragma warning disable 0169
		static IntPtr id_show;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']/method[@name='suspendUpdates' and count(parameter)=0]"
		#pragma warning disable 0169
		static IntPtr id_suspendUpdates;
		#pragma warning restore 0169
		/// <summary>
		/// toCoordinate takes a Comparable, an int, an ICoordinateCalculator and a Direction2D.
		/// </summary>
		static Delegate cb_toCoordinate_Ljava_lang_Comparable_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_Direction2D_;
		#pragma warning disable 0169
		/// <summary>
		/// Method ID paired with the delegate slot above.
		/// </summary>
		static IntPtr id_toCoordinate_Ljava_lang_Comparable_ILcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_Direction2D_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='tryUpdate' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator']]"
		static Delegate cb_tryUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		#pragma warning disable 0169
		/// <summary>
		/// tryUpdate takes two ICoordinateCalculator arguments.
		/// </summary>
		static IntPtr id_tryUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='update' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator']]"
		static Delegate cb_update_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		#pragma warning disable 0169
		/// <summary>
		/// One of two update overloads; this one takes two coordinate calculators.
		/// </summary>
		static IntPtr id_update_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='update' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='com.scichart.charting.visuals.axes.IAxis']]"
		static Delegate cb_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		#pragma warning disable 0169
		/// <summary>
		/// Second update overload, taking two IAxis values instead; its suffix keeps its slot apart
		/// from the calculator form.
		/// </summary>
		static IntPtr id_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='updateAdorner' and count(parameter)=0]"
		static Delegate cb_updateAdorner;
		#pragma warning disable 0169
		/// <summary>
		/// Slot for updateAdorner, taking no arguments.
		/// </summary>
		static IntPtr id_updateAdorner;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='updateAnnotationCoordinates' and count(parameter)=5 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates'] and parameter[2][@type='com.scichart.charting.visuals.annotations.IAnnotationSurface'] and parameter[3][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[4][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[5][@type='com.scichart.charting.visuals.ISciChartSurface']]"
		static Delegate cb_updateAnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		#pragma warning disable 0169
		/// <summary>
		/// Slot for the coordinate update that receives an AnnotationCoordinates object along with
		/// an annotation surface and calculators.
		/// </summary>
		static IntPtr id_updateAnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='updateAnnotationPlacement' and count(parameter)=0]"
		static Delegate cb_updateAnnotationPlacement;
		#pragma warning disable 0169
		/// <summary>
		/// Slot for updateAnnotationPlacement, taking no arguments.
		/// </summary>
		static IntPtr id_updateAnnotationPlacement;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='updatePointCoordinates' and count(parameter)=6 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='java.lang.Comparable'] and parameter[4][@type='com.scichart.charting.visuals.annotations.IAnnotationSurface'] and parameter[5][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[6][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator']]"
		static Delegate cb_updatePointCoordinates_Landroid_graphics_PointF_Ljava_lang_Comparable_Ljava_lang_Comparable_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		/// <summary>
		/// Point update takes a PointF, two Comparable values, a surface and two calculators.
		/// </summary>
		static IntPtr id_updatePointCoordinates_Landroid_graphics_PointF_Ljava_lang_Comparable_Ljava_lang_Comparable_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on InitPlacementStrategy; the runtime calls it
		/// to obtain the delegate bound as the native implementation Java invokes.
		/// </summary>
		static Delegate GetInitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_Handler ()
		{
			// The delegate is built once and cached in the static slot, so repeated registration
			// returns the same instance and it stays reachable for as long as native code may call
			// it.
			if (cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ == null)
				cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_);
			// Returns the cached delegate whether it was just created or already present.
			return cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_;
		}

		/// <summary>
		/// Native entry point: jnienv is the JNI environment, native__this the Java object being
		/// called, native_newCoordinateSystem the argument, and the returned IntPtr is the JNI
		/// reference Java receives.
		/// </summary>
		static IntPtr n_InitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newCoordinateSystem)
		{
			// DoNotTransfer because these references belong to the JNI caller's frame; taking
			// ownership would delete a reference the Java side still relies on.
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped the same way, without taking ownership of its reference.
			global::SciChart.Charting.StrategyManager.CoordinateSystem newCoordinateSystem = global::Java.Lang.Object.GetObject<global::SciChart.Charting.StrategyManager.CoordinateSystem> (native_newCoordinateSystem, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass override, then converts the managed result into a new
			// local reference for Java; a null result becomes IntPtr.Zero, which Java sees as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.InitPlacementStrategy (newCoordinateSystem));
		}
#pragma warning restore 0169

		/// <summary>
		/// Register binds the Java name and the JNI signature, one CoordinateSystem parameter
		/// returning IAnnotationPlacementStrategy, to the connector above; being abstract, every
		/// concrete subclass must supply the strategy.
		/// </summary>
		[global::Android.Runtime.Register ("initPlacementStrategy", "(Lcom/scichart/charting/strategyManager/CoordinateSystem;)Lcom/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy;", "GetInitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_Handler")]
		protected abstract global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy InitPlacementStrategy (global::SciChart.Charting.StrategyManager.CoordinateSystem newCoordinateSystem);

	}
}
