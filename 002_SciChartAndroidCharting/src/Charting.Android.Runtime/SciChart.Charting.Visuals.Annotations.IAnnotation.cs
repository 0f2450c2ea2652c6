/*
 * Wraps a Java object that implements the annotation interface so managed code can use it through
 * the managed IAnnotation interface, and lets Java call into managed implementations of that
 * interface. Each outgoing member looks up a Java method ID by name and JNI signature on first use
 * and caches it in a per-instance field. It then packs any arguments into a stack-allocated JValue
 * array and invokes the method on the wrapped handle. Each incoming path pairs a static delegate
 * cache, a handler factory and a static n_ method, which turns raw JNI handles back into managed
 * objects and forwards to the managed implementation. The constructor checks the handle against
 * the Java interface and keeps the object's runtime class as a global reference, which every
 * method lookup uses; Dispose releases that reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations {
	/// <summary>
	/// Binds this managed class to the Java interface type name. DoNotGenerateAcw=true tells the
	/// Android build not to create a Java callable wrapper for it, because the Java type already
	/// exists and this class only wraps instances of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/IAnnotation", DoNotGenerateAcw=true)]
	internal class IAnnotationInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IAnnotation {
		/// <summary>
		/// Each method-ID field starts as IntPtr.Zero, meaning not yet looked up. The accessor that
		/// owns the field fills it once and reuses it, so the JNI name lookup happens at most once
		/// per wrapper instance for each Java method.
		/// </summary>
		IntPtr id_getDragDirections;
		IntPtr id_setDragDirections_Lcom_scichart_charting_Direction2D_;
		/// <summary>
		/// Direction2D crosses as a Java object reference, as the L...; form of the signature
		/// shows. The getter wraps a returned reference and the setter passes the wrapper's handle.
		/// The property is unsafe only because the setter uses a stackalloc argument array.
		/// </summary>
		public unsafe global::SciChart.Charting.Direction2D DragDirections {
			get {
				// The lookup runs against class_ref, the concrete class of the wrapped object
				// captured in the constructor, so the ID matches the method the actual
				// implementation declares or inherits.
				if (id_getDragDirections == IntPtr.Zero)
					id_getDragDirections = JNIEnv.GetMethodID (class_ref, "getDragDirections", "()Lcom/scichart/charting/Direction2D;");
				// CallObjectMethod returns a JNI local reference. TransferLocalRef hands that
				// reference to the managed wrapper, which becomes responsible for releasing it, so
				// no DeleteLocalRef call follows here.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Direction2D> (JNIEnv.CallObjectMethod (Handle, id_getDragDirections), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDragDirections_Lcom_scichart_charting_Direction2D_ == IntPtr.Zero)
					id_setDragDirections_Lcom_scichart_charting_Direction2D_ = JNIEnv.GetMethodID (class_ref, "setDragDirections", "(Lcom/scichart/charting/Direction2D;)V");
				// stackalloc puts the one-slot argument array on the stack. It lives only until
				// the setter returns, which is enough because the JNI call finishes before then.
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a Java-backed object carries that object's JNI handle, which
				// is what the object slot of the (L...;)V signature expects.
				__args [0] = new JValue (value);
				// JNI CallVoidMethod dispatches virtually through the Java object, so an override
				// in the implementing Java class is the one that runs.
				JNIEnv.CallVoidMethod (Handle, id_setDragDirections_Lcom_scichart_charting_Direction2D_, __args);
			}
		}

		IntPtr id_isEditable;
		IntPtr id_setIsEditable_Z;
		/// <summary>
		/// Boolean members use the Z code in their signatures. This property reads Java isEditable,
		/// a different Java method from the getIsEditable bound further down; each has its own
		/// cached ID, and the wrapper does not compare them.
		/// </summary>
		public unsafe bool IsEditable {
			get {
				if (id_isEditable == IntPtr.Zero)
					id_isEditable = JNIEnv.GetMethodID (class_ref, "isEditable", "()Z");
				// CallBooleanMethod converts the Java boolean directly to bool, so no reference is
				// created and nothing needs releasing.
				return JNIEnv.CallBooleanMethod (Handle, id_isEditable);
			}
			set {
				if (id_setIsEditable_Z == IntPtr.Zero)
					id_setIsEditable_Z = JNIEnv.GetMethodID (class_ref, "setIsEditable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// A JValue made from a bool fills the jboolean slot that the (Z)V signature
				// expects.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsEditable_Z, __args);
			}
		}

		IntPtr id_isHidden;
		IntPtr id_setIsHidden_Z;
		/// <summary>
		/// Same pattern as IsEditable, using isHidden and setIsHidden. The wrapper keeps no copy of
		/// the flag, so every read goes across JNI and reflects the Java object's current state.
		/// </summary>
		public unsafe bool IsHidden {
			get {
				if (id_isHidden == IntPtr.Zero)
					id_isHidden = JNIEnv.GetMethodID (class_ref, "isHidden", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHidden);
			}
			set {
				if (id_setIsHidden_Z == IntPtr.Zero)
					id_setIsHidden_Z = JNIEnv.GetMethodID (class_ref, "setIsHidden", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsHidden_Z, __args);
			}
		}

		IntPtr id_getResizeDirections;
		IntPtr id_setResizeDirections_Lcom_scichart_charting_Direction2D_;
		/// <summary>
		/// Mirrors DragDirections but uses getResizeDirections and setResizeDirections. Both pairs
		/// carry the same Direction2D object type, yet each is stored and read through its own Java
		/// methods.
		/// </summary>
		public unsafe global::SciChart.Charting.Direction2D ResizeDirections {
			get {
				if (id_getResizeDirections == IntPtr.Zero)
					id_getResizeDirections = JNIEnv.GetMethodID (class_ref, "getResizeDirections", "()Lcom/scichart/charting/Direction2D;");
				// The returned Direction2D comes back as an owned local reference, handled the
				// same way as in DragDirections.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Direction2D> (JNIEnv.CallObjectMethod (Handle, id_getResizeDirections), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setResizeDirections_Lcom_scichart_charting_Direction2D_ == IntPtr.Zero)
					id_setResizeDirections_Lcom_scichart_charting_Direction2D_ = JNIEnv.GetMethodID (class_ref, "setResizeDirections", "(Lcom/scichart/charting/Direction2D;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setResizeDirections_Lcom_scichart_charting_Direction2D_, __args);
			}
		}

		IntPtr id_isSelected;
		IntPtr id_setSelected_Z;
		/// <summary>
		/// The managed name Selected maps to Java isSelected for reading and setSelected for
		/// writing. The prefixes of the two Java names differ, and a wrong name string fails only
		/// at run time, when GetMethodID cannot find the method.
		/// </summary>
		public unsafe bool Selected {
			get {
				// GetMethodID needs an exact match of name and signature on class_ref, so these
				// strings must match the Java declaration character for character.
				if (id_isSelected == IntPtr.Zero)
					id_isSelected = JNIEnv.GetMethodID (class_ref, "isSelected", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSelected);
			}
			set {
				if (id_setSelected_Z == IntPtr.Zero)
					id_setSelected_Z = JNIEnv.GetMethodID (class_ref, "setSelected", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSelected_Z, __args);
			}
		}

		IntPtr id_getX1;
		IntPtr id_setX1_Ljava_lang_Comparable_;
		/// <summary>
		/// X1, X2, Y1 and Y2 are typed as Java Comparable, so any Java object implementing
		/// Comparable can be stored. The wrapper neither converts nor checks which kind it gets.
		/// </summary>
		public unsafe global::Java.Lang.IComparable X1 {
			get {
				if (id_getX1 == IntPtr.Zero)
					id_getX1 = JNIEnv.GetMethodID (class_ref, "getX1", "()Ljava/lang/Comparable;");
				// The returned Comparable arrives as a local reference, and ownership passes to
				// the wrapper that GetObject returns.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getX1), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setX1_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setX1_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setX1", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				// The setter passes the handle of the IComparable wrapper it receives. Only
				// Java-backed objects can cross here, since a JValue carries a JNI handle.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setX1_Ljava_lang_Comparable_, __args);
			}
		}

		IntPtr id_getX2;
		IntPtr id_setX2_Ljava_lang_Comparable_;
		/// <summary>
		/// Second X coordinate. It is bound exactly like X1 but uses its own getX2/setX2 method
		/// IDs.
		/// </summary>
		public unsafe global::Java.Lang.IComparable X2 {
			get {
				if (id_getX2 == IntPtr.Zero)
					id_getX2 = JNIEnv.GetMethodID (class_ref, "getX2", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getX2), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setX2_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setX2_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setX2", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setX2_Ljava_lang_Comparable_, __args);
			}
		}

		IntPtr id_getXAxis;
		/// <summary>
		/// Read-only, because only getXAxis is bound and there is no setter ID. It is not marked
		/// unsafe because it builds no argument array.
		/// </summary>
		public global::SciChart.Charting.Visuals.Axes.IAxis XAxis {
			get {
				if (id_getXAxis == IntPtr.Zero)
					id_getXAxis = JNIEnv.GetMethodID (class_ref, "getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallObjectMethod (Handle, id_getXAxis), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getXAxisId;
		IntPtr id_setXAxisId_Ljava_lang_String_;
		/// <summary>
		/// Strings are the one argument type that needs explicit conversion. The getter turns a
		/// returned java.lang.String into a managed string, and the setter creates a new Java
		/// string for each call.
		/// </summary>
		public unsafe string XAxisId {
			get {
				if (id_getXAxisId == IntPtr.Zero)
					id_getXAxisId = JNIEnv.GetMethodID (class_ref, "getXAxisId", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the text into a managed string and
				// releases the local reference that CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getXAxisId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setXAxisId_Ljava_lang_String_ == IntPtr.Zero)
					id_setXAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setXAxisId", "(Ljava/lang/String;)V");
				// NewString creates a Java string from the managed value and returns a local
				// reference that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				// Unlike the object setters, the JValue here wraps the raw handle from NewString,
				// because a managed string has no Java handle of its own.
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setXAxisId_Ljava_lang_String_, __args);
				// Deleting the local reference right after the call keeps the JNI local reference
				// table from growing when the setter runs many times before control returns to
				// Java, for example in a loop on one thread.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		IntPtr id_getY1;
		IntPtr id_setY1_Ljava_lang_Comparable_;
		/// <summary>
		/// Y1 and Y2 follow the same Comparable pattern as X1 and X2, using the getY1/setY1 and
		/// getY2/setY2 Java methods.
		/// </summary>
		public unsafe global::Java.Lang.IComparable Y1 {
			get {
				if (id_getY1 == IntPtr.Zero)
					id_getY1 = JNIEnv.GetMethodID (class_ref, "getY1", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getY1), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setY1_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setY1_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setY1", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setY1_Ljava_lang_Comparable_, __args);
			}
		}

		IntPtr id_getY2;
		IntPtr id_setY2_Ljava_lang_Comparable_;
		/// <summary>
		/// Bound the same way as Y1, with separate cached IDs for getY2 and setY2.
		/// </summary>
		public unsafe global::Java.Lang.IComparable Y2 {
			get {
				if (id_getY2 == IntPtr.Zero)
					id_getY2 = JNIEnv.GetMethodID (class_ref, "getY2", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getY2), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setY2_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setY2_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setY2", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setY2_Ljava_lang_Comparable_, __args);
			}
		}

		IntPtr id_getYAxis;
		/// <summary>
		/// Read-only counterpart of XAxis for getYAxis; the axis object comes back as an owned
		/// local reference.
		/// </summary>
		public global::SciChart.Charting.Visuals.Axes.IAxis YAxis {
			get {
				if (id_getYAxis == IntPtr.Zero)
					id_getYAxis = JNIEnv.GetMethodID (class_ref, "getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallObjectMethod (Handle, id_getYAxis), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getYAxisId;
		IntPtr id_setYAxisId_Ljava_lang_String_;
		/// <summary>
		/// String handling matches XAxisId: a copied managed string on read, and a temporary Java
		/// string on write that is deleted right after the call.
		/// </summary>
		public unsafe string YAxisId {
			get {
				if (id_getYAxisId == IntPtr.Zero)
					id_getYAxisId = JNIEnv.GetMethodID (class_ref, "getYAxisId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getYAxisId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setYAxisId_Ljava_lang_String_ == IntPtr.Zero)
					id_setYAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setYAxisId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setYAxisId_Ljava_lang_String_, __args);
				// Frees the temporary Java string created for the call, for the same reason as in
				// XAxisId.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		IntPtr id_hide;
		/// <summary>
		/// Parameterless void methods need no argument array, so Hide, Show, Refresh and the other
		/// no-argument calls use the CallVoidMethod overload without JValues.
		/// </summary>
		public void Hide ()
		{
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			JNIEnv.CallVoidMethod (Handle, id_hide);
		}

		IntPtr id_getIsEditable;
		/// <summary>
		/// Calls Java getIsEditable, a separate method from the isEditable used by the IsEditable
		/// property. The two are looked up and cached independently.
		/// </summary>
		public bool GetIsEditable ()
		{
			if (id_getIsEditable == IntPtr.Zero)
				id_getIsEditable = JNIEnv.GetMethodID (class_ref, "getIsEditable", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_getIsEditable);
		}

		IntPtr id_moveAnnotation_FF;
		/// <summary>
		/// The (FF)V signature means two float parameters and no result. The offsets must go in the
		/// order horizOffset, then vertOffset, to match it.
		/// </summary>
		public unsafe void MoveAnnotation (float horizOffset, float vertOffset)
		{
			if (id_moveAnnotation_FF == IntPtr.Zero)
				id_moveAnnotation_FF = JNIEnv.GetMethodID (class_ref, "moveAnnotation", "(FF)V");
			// Two slots, one for each float; slot order is parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (horizOffset);
			__args [1] = new JValue (vertOffset);
			JNIEnv.CallVoidMethod (Handle, id_moveAnnotation_FF, __args);
		}

		IntPtr id_moveBasePointTo_FFI;
		/// <summary>
		/// (FFI)V is two floats followed by an int. index is passed through unchecked, so any range
		/// checking belongs to the Java implementation.
		/// </summary>
		public unsafe void MoveBasePointTo (float xCoord, float yCoord, int index)
		{
			if (id_moveBasePointTo_FFI == IntPtr.Zero)
				id_moveBasePointTo_FFI = JNIEnv.GetMethodID (class_ref, "moveBasePointTo", "(FFI)V");
			// Three slots: the x and y coordinates, then the index.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (xCoord);
			__args [1] = new JValue (yCoord);
			__args [2] = new JValue (index);
			JNIEnv.CallVoidMethod (Handle, id_moveBasePointTo_FFI, __args);
		}

		IntPtr id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Forwards a collection-change notice for the X axes to the Java object. The event-args
		/// wrapper's handle is passed as is.
		/// </summary>
		public unsafe void OnXAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onXAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (Handle, id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		IntPtr id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		/// <summary>
		/// Passes the surface wrapper's handle to Java onXAxesDrasticallyChanged. The wrapper adds
		/// no checks of its own.
		/// </summary>
		public unsafe void OnXAxesDrasticallyChanged (global::SciChart.Charting.Visuals.ISciChartSurface surface)
		{
			if (id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == IntPtr.Zero)
				id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNIEnv.GetMethodID (class_ref, "onXAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surface);
			JNIEnv.CallVoidMethod (Handle, id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_, __args);
		}

		IntPtr id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Y-axis counterpart of OnXAxesCollectionChanged, with its own cached method ID.
		/// </summary>
		public unsafe void OnYAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onYAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (Handle, id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		IntPtr id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		/// <summary>
		/// Y-axis counterpart of OnXAxesDrasticallyChanged; the surface again crosses as a handle.
		/// </summary>
		public unsafe void OnYAxesDrasticallyChanged (global::SciChart.Charting.Visuals.ISciChartSurface surface)
		{
			if (id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == IntPtr.Zero)
				id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNIEnv.GetMethodID (class_ref, "onYAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surface);
			JNIEnv.CallVoidMethod (Handle, id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_, __args);
		}

		IntPtr id_refresh;
		/// <summary>
		/// Invokes Java refresh with no arguments and no result.
		/// </summary>
		public void Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_refresh);
		}

		IntPtr id_setOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_;
		/// <summary>
		/// The listener crosses as a JNI handle. Whether Java keeps it, replaces an earlier one or
		/// accepts none is decided on the Java side.
		/// </summary>
		public unsafe void SetOnAnnotationDragListener (global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener listener)
		{
			if (id_setOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_ == IntPtr.Zero)
				id_setOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_ = JNIEnv.GetMethodID (class_ref, "setOnAnnotationDragListener", "(Lcom/scichart/charting/visuals/annotations/OnAnnotationDragListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_setOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_, __args);
		}

		IntPtr id_setOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_;
		/// <summary>
		/// Same shape as SetOnAnnotationDragListener, for the hidden-state change listener type.
		/// </summary>
		public unsafe void SetOnAnnotationIsHiddenChangeListener (global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListener listener)
		{
			if (id_setOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_ == IntPtr.Zero)
				id_setOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnAnnotationIsHiddenChangeListener", "(Lcom/scichart/charting/visuals/annotations/OnAnnotationIsHiddenChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_setOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_, __args);
		}

		IntPtr id_setOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_;
		/// <summary>
		/// Same shape again, for the selection change listener type; each listener kind has its own
		/// method ID.
		/// </summary>
		public unsafe void SetOnAnnotationSelectionChangeListener (global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListener listener)
		{
			if (id_setOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_ == IntPtr.Zero)
				id_setOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnAnnotationSelectionChangeListener", "(Lcom/scichart/charting/visuals/annotations/OnAnnotationSelectionChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_setOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_, __args);
		}

		IntPtr id_show;
		/// <summary>
		/// Invokes Java show; it has the same no-argument form as Hide.
		/// </summary>
		public void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			JNIEnv.CallVoidMethod (Handle, id_show);
		}

		IntPtr id_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		/// <summary>
		/// The two axes go in the order x, then y. Both parameters have the same IAxis type, so
		/// swapped arguments would still resolve and run without any error.
		/// </summary>
		public unsafe void Update (global::SciChart.Charting.Visuals.Axes.IAxis xAxis, global::SciChart.Charting.Visuals.Axes.IAxis yAxis)
		{
			if (id_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V");
			// Two object slots hold the axis handles in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xAxis);
			__args [1] = new JValue (yAxis);
			JNIEnv.CallVoidMethod (Handle, id_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
		}

		IntPtr id_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
		/// <summary>
		/// The signature passes the AxisAlignment values as Java object references, not ints. The
		/// old and new values therefore travel as handles, just like the axis.
		/// </summary>
		public unsafe void OnAxisAlignmentChanged (global::SciChart.Charting.Visuals.Axes.IAxis axis, global::SciChart.Charting.Visuals.Axes.AxisAlignment oldValue, global::SciChart.Charting.Visuals.Axes.AxisAlignment newValue)
		{
			if (id_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ == IntPtr.Zero)
				id_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ = JNIEnv.GetMethodID (class_ref, "onAxisAlignmentChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;Lcom/scichart/charting/visuals/axes/AxisAlignment;)V");
			// Three object slots in declaration order: axis, oldValue, newValue.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (axis);
			__args [1] = new JValue (oldValue);
			__args [2] = new JValue (newValue);
			JNIEnv.CallVoidMethod (Handle, id_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_, __args);
		}

		IntPtr id_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_;
		/// <summary>
		/// Passes the strategy manager wrapper's handle to Java onStrategyManagerChanged.
		/// </summary>
		public unsafe void OnStrategyManagerChanged (global::SciChart.Charting.StrategyManager.IStrategyManager manager)
		{
			if (id_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_ == IntPtr.Zero)
				id_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_ = JNIEnv.GetMethodID (class_ref, "onStrategyManagerChanged", "(Lcom/scichart/charting/strategyManager/IStrategyManager;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (manager);
			JNIEnv.CallVoidMethod (Handle, id_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_, __args);
		}

		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		/// <summary>
		/// Hands the theme provider's handle to Java applyThemeProvider; the wrapper does nothing
		/// else.
		/// </summary>
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		IntPtr id_onDragDelta_FF;
		/// <summary>
		/// The (FF)Z signature takes two floats and returns a boolean, which this method passes
		/// back unchanged to the caller.
		/// </summary>
		public unsafe bool OnDragDelta (float horizontalOffset, float verticalOffset)
		{
			if (id_onDragDelta_FF == IntPtr.Zero)
				id_onDragDelta_FF = JNIEnv.GetMethodID (class_ref, "onDragDelta", "(FF)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (horizontalOffset);
			__args [1] = new JValue (verticalOffset);
			// CallBooleanMethod with an argument array returns the Java result as bool.
			return JNIEnv.CallBooleanMethod (Handle, id_onDragDelta_FF, __args);
		}

		IntPtr id_onDragEnded;
		/// <summary>
		/// Ends a drag on the Java side. It takes no arguments and returns nothing.
		/// </summary>
		public void OnDragEnded ()
		{
			if (id_onDragEnded == IntPtr.Zero)
				id_onDragEnded = JNIEnv.GetMethodID (class_ref, "onDragEnded", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDragEnded);
		}

		IntPtr id_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		/// <summary>
		/// The signature is the start point as two floats, then the adorner layer as an object,
		/// returning a boolean that is passed straight back.
		/// </summary>
		public unsafe bool OnDragStarted (float startPointX, float startPointY, global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo)
		{
			if (id_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == IntPtr.Zero)
				id_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNIEnv.GetMethodID (class_ref, "onDragStarted", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Z");
			// Two float slots followed by one object slot, matching the FF then L...; parts of the
			// signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (startPointX);
			__args [1] = new JValue (startPointY);
			__args [2] = new JValue (relativeTo);
			return JNIEnv.CallBooleanMethod (Handle, id_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_, __args);
		}

		IntPtr id_onDrawAdorner_Landroid_graphics_Canvas_;
		/// <summary>
		/// Passes the Android Canvas wrapper's handle, so whatever Java draws goes onto that same
		/// canvas object.
		/// </summary>
		public unsafe void OnDrawAdorner (global::Android.Graphics.Canvas adornerCanvas)
		{
			if (id_onDrawAdorner_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_onDrawAdorner_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "onDrawAdorner", "(Landroid/graphics/Canvas;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (adornerCanvas);
			JNIEnv.CallVoidMethod (Handle, id_onDrawAdorner_Landroid_graphics_Canvas_, __args);
		}

		IntPtr id_updateAdorner;
		/// <summary>
		/// Invokes Java updateAdorner with no arguments.
		/// </summary>
		public void UpdateAdorner ()
		{
			if (id_updateAdorner == IntPtr.Zero)
				id_updateAdorner = JNIEnv.GetMethodID (class_ref, "updateAdorner", "()V");
			JNIEnv.CallVoidMethod (Handle, id_updateAdorner);
		}

		IntPtr id_getServices;
		/// <summary>
		/// Read-only. It returns the service container the Java object reports, and the wrapper
		/// takes ownership of the returned local reference.
		/// </summary>
		public global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_isAttached;
		/// <summary>
		/// Reads Java isAttached. The value is not cached, so it reflects the latest AttachTo or
		/// Detach on the Java side.
		/// </summary>
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// Passes the service container's handle to Java attachTo.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		IntPtr id_detach;
		/// <summary>
		/// Invokes Java detach with no arguments.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		IntPtr id_getIsSuspended;
		/// <summary>
		/// The managed IsSuspended property reads Java getIsSuspended; the field is named after the
		/// Java method, not the managed property.
		/// </summary>
		public bool IsSuspended {
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsSuspended);
			}
		}

		IntPtr id_decrementSuspend;
		/// <summary>
		/// Invokes Java decrementSuspend with no arguments and no result.
		/// </summary>
		public void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			JNIEnv.CallVoidMethod (Handle, id_decrementSuspend);
		}

		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		/// <summary>
		/// Takes an IUpdateSuspender and passes its handle to Java. A suspender from SuspendUpdates
		/// can be passed back this way because it wraps a Java object.
		/// </summary>
		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (suspender);
			JNIEnv.CallVoidMethod (Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		IntPtr id_suspendUpdates;
		/// <summary>
		/// Returns the Java suspender object in managed form. The local reference from the call is
		/// owned by that wrapper.
		/// </summary>
		public global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate. Holding it in a static field keeps the
		/// delegate reachable, so the garbage collector cannot reclaim it while Java may still call
		/// through it. It is shared by every instance because it captures no state.
		/// </summary>
		static Delegate cb_getDragDirections;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one after that.
		/// JNINativeWrapper.CreateDelegate wraps n_GetDragDirections so that a managed exception
		/// during the call is handled by the runtime instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetDragDirectionsHandler ()
		{
			if (cb_getDragDirections == null)
				cb_getDragDirections = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDragDirections);
			return cb_getDragDirections;
		}

		/// <summary>
		/// Static entry point for a Java call to getDragDirections on an object implemented in
		/// managed code. jnienv is the calling thread's JNI environment, and native__this is the
		/// Java-side object.
		/// </summary>
		static IntPtr n_GetDragDirections (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame.
			// GetObject finds or creates the managed object for that handle without freeing the
			// handle.
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the result. Java receives it as the
			// return value, and JNI frees local references made inside a native call when the call
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.DragDirections);
		}
#pragma warning restore 0169

		static Delegate cb_setDragDirections_Lcom_scichart_charting_Direction2D_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Action&lt;IntPtr, IntPtr, IntPtr&gt; because a void Java method
		/// with one object argument arrives as three raw handles: environment, receiver and
		/// argument.
		/// </summary>
		static Delegate GetSetDragDirections_Lcom_scichart_charting_Direction2D_Handler ()
		{
			if (cb_setDragDirections_Lcom_scichart_charting_Direction2D_ == null)
				cb_setDragDirections_Lcom_scichart_charting_Direction2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDragDirections_Lcom_scichart_charting_Direction2D_);
			return cb_setDragDirections_Lcom_scichart_charting_Direction2D_;
		}

		/// <summary>
		/// Converts both handles to managed objects without taking ownership, then assigns through
		/// the managed property, where the implementing class stores the value.
		/// </summary>
		static void n_SetDragDirections_Lcom_scichart_charting_Direction2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dragDirections)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, because the argument reference is owned by the Java caller for
			// the duration of the call.
			global::SciChart.Charting.Direction2D dragDirections = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Direction2D> (native_dragDirections, JniHandleOwnership.DoNotTransfer);
			__this.DragDirections = dragDirections;
		}
#pragma warning restore 0169

		static Delegate cb_isEditable;
#pragma warning disable 0169
		/// <summary>
		/// Boolean getters use Func&lt;IntPtr, IntPtr, bool&gt;, since jboolean is marshalled as
		/// bool and no handle conversion is needed on return.
		/// </summary>
		static Delegate GetIsEditableHandler ()
		{
			if (cb_isEditable == null)
				cb_isEditable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEditable);
			return cb_isEditable;
		}

		/// <summary>
		/// Returns the managed IsEditable value directly as the Java boolean result.
		/// </summary>
		static bool n_IsEditable (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEditable;
		}
#pragma warning restore 0169

		static Delegate cb_setIsEditable_Z;
#pragma warning disable 0169
		/// <summary>
		/// A Java setter taking a boolean maps to Action&lt;IntPtr, IntPtr, bool&gt;; the flag
		/// arrives already converted.
		/// </summary>
		static Delegate GetSetIsEditable_ZHandler ()
		{
			if (cb_setIsEditable_Z == null)
				cb_setIsEditable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsEditable_Z);
			return cb_setIsEditable_Z;
		}

		/// <summary>
		/// Only the receiver needs a lookup, because isEditable is already a managed bool.
		/// </summary>
		static void n_SetIsEditable_Z (IntPtr jnienv, IntPtr native__this, bool isEditable)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsEditable = isEditable;
		}
#pragma warning restore 0169

		static Delegate cb_isHidden;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java isHidden.
		/// </summary>
		static Delegate GetIsHiddenHandler ()
		{
			if (cb_isHidden == null)
				cb_isHidden = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHidden);
			return cb_isHidden;
		}

		/// <summary>
		/// Answers Java isHidden from the managed IsHidden property.
		/// </summary>
		static bool n_IsHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHidden;
		}
#pragma warning restore 0169

		static Delegate cb_setIsHidden_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java setIsHidden; its delegate type mirrors
		/// that of setIsEditable.
		/// </summary>
		static Delegate GetSetIsHidden_ZHandler ()
		{
			if (cb_setIsHidden_Z == null)
				cb_setIsHidden_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsHidden_Z);
			return cb_setIsHidden_Z;
		}

		/// <summary>
		/// Writes the incoming flag to the managed IsHidden property.
		/// </summary>
		static void n_SetIsHidden_Z (IntPtr jnienv, IntPtr native__this, bool isHidden)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsHidden = isHidden;
		}
#pragma warning restore 0169

		static Delegate cb_getResizeDirections;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java getResizeDirections, which returns an
		/// object handle.
		/// </summary>
		static Delegate GetGetResizeDirectionsHandler ()
		{
			if (cb_getResizeDirections == null)
				cb_getResizeDirections = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResizeDirections);
			return cb_getResizeDirections;
		}

		/// <summary>
		/// Returns a new local reference to the managed ResizeDirections object as the Java result.
		/// </summary>
		static IntPtr n_GetResizeDirections (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResizeDirections);
		}
#pragma warning restore 0169

		static Delegate cb_setResizeDirections_Lcom_scichart_charting_Direction2D_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java setResizeDirections.
		/// </summary>
		static Delegate GetSetResizeDirections_Lcom_scichart_charting_Direction2D_Handler ()
		{
			if (cb_setResizeDirections_Lcom_scichart_charting_Direction2D_ == null)
				cb_setResizeDirections_Lcom_scichart_charting_Direction2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResizeDirections_Lcom_scichart_charting_Direction2D_);
			return cb_setResizeDirections_Lcom_scichart_charting_Direction2D_;
		}

		/// <summary>
		/// Wraps the incoming Direction2D handle without taking ownership and assigns it to
		/// ResizeDirections.
		/// </summary>
		static void n_SetResizeDirections_Lcom_scichart_charting_Direction2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resizeDirections)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Direction2D resizeDirections = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Direction2D> (native_resizeDirections, JniHandleOwnership.DoNotTransfer);
			__this.ResizeDirections = resizeDirections;
		}
#pragma warning restore 0169

		static Delegate cb_isSelected;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that answers Java isSelected.
		/// </summary>
		static Delegate GetIsSelectedHandler ()
		{
			if (cb_isSelected == null)
				cb_isSelected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSelected);
			return cb_isSelected;
		}

		/// <summary>
		/// Java isSelected is answered by the managed Selected property, following the same name
		/// mapping as the outgoing side.
		/// </summary>
		static bool n_IsSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Selected;
		}
#pragma warning restore 0169

		static Delegate cb_setSelected_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java setSelected.
		/// </summary>
		static Delegate GetSetSelected_ZHandler ()
		{
			if (cb_setSelected_Z == null)
				cb_setSelected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSelected_Z);
			return cb_setSelected_Z;
		}

		/// <summary>
		/// Java setSelected writes the managed Selected property; the parameter name isSelected is
		/// only local.
		/// </summary>
		static void n_SetSelected_Z (IntPtr jnienv, IntPtr native__this, bool isSelected)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Selected = isSelected;
		}
#pragma warning restore 0169

		static Delegate cb_getX1;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java getX1.
		/// </summary>
		static Delegate GetGetX1Handler ()
		{
			if (cb_getX1 == null)
				cb_getX1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetX1);
			return cb_getX1;
		}

		/// <summary>
		/// The managed X1 value is returned as a new local reference to its Java object.
		/// </summary>
		static IntPtr n_GetX1 (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.X1);
		}
#pragma warning restore 0169

		static Delegate cb_setX1_Ljava_lang_Comparable_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java setX1.
		/// </summary>
		static Delegate GetSetX1_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setX1_Ljava_lang_Comparable_ == null)
				cb_setX1_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetX1_Ljava_lang_Comparable_);
			return cb_setX1_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// The incoming Comparable handle is wrapped without taking ownership before being assigned
		/// to X1.
		/// </summary>
		static void n_SetX1_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.X1 = value;
		}
#pragma warning restore 0169

		static Delegate cb_getX2;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java getX2.
		/// </summary>
		static Delegate GetGetX2Handler ()
		{
			if (cb_getX2 == null)
				cb_getX2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetX2);
			return cb_getX2;
		}

		/// <summary>
		/// Same as n_GetX1, but for X2.
		/// </summary>
		static IntPtr n_GetX2 (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.X2);
		}
#pragma warning restore 0169

		static Delegate cb_setX2_Ljava_lang_Comparable_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java setX2.
		/// </summary>
		static Delegate GetSetX2_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setX2_Ljava_lang_Comparable_ == null)
				cb_setX2_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetX2_Ljava_lang_Comparable_);
			return cb_setX2_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Same as n_SetX1, but for X2.
		/// </summary>
		static void n_SetX2_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.X2 = value;
		}
#pragma warning restore 0169

		static Delegate cb_getXAxis;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java getXAxis, the only XAxis entry, since
		/// there is no setter to route.
		/// </summary>
		static Delegate GetGetXAxisHandler ()
		{
			if (cb_getXAxis == null)
				cb_getXAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXAxis);
			return cb_getXAxis;
		}

		/// <summary>
		/// Returns the managed XAxis as a new local reference.
		/// </summary>
		static IntPtr n_GetXAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XAxis);
		}
#pragma warning restore 0169

		static Delegate cb_getXAxisId;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java getXAxisId.
		/// </summary>
		static Delegate GetGetXAxisIdHandler ()
		{
			if (cb_getXAxisId == null)
				cb_getXAxisId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXAxisId);
			return cb_getXAxisId;
		}

		/// <summary>
		/// String results are returned as a new Java string made by NewString instead of through
		/// ToLocalJniHandle, because a managed string has no Java object of its own.
		/// </summary>
		static IntPtr n_GetXAxisId (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.XAxisId);
		}
#pragma warning restore 0169

		static Delegate cb_setXAxisId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java setXAxisId.
		/// </summary>
		static Delegate GetSetXAxisId_Ljava_lang_String_Handler ()
		{
			if (cb_setXAxisId_Ljava_lang_String_ == null)
				cb_setXAxisId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXAxisId_Ljava_lang_String_);
			return cb_setXAxisId_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string arrives as a raw handle and is copied into a managed string before
		/// assignment.
		/// </summary>
		static void n_SetXAxisId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxisId)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the text but leaves the caller's reference
			// untouched.
			string xAxisId = JNIEnv.GetString (native_xAxisId, JniHandleOwnership.DoNotTransfer);
			__this.XAxisId = xAxisId;
		}
#pragma warning restore 0169

		static Delegate cb_getY1;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java getY1.
		/// </summary>
		static Delegate GetGetY1Handler ()
		{
			if (cb_getY1 == null)
				cb_getY1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetY1);
			return cb_getY1;
		}

		/// <summary>
		/// Same as n_GetX1, but for Y1.
		/// </summary>
		static IntPtr n_GetY1 (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Y1);
		}
#pragma warning restore 0169

		static Delegate cb_setY1_Ljava_lang_Comparable_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java setY1.
		/// </summary>
		static Delegate GetSetY1_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setY1_Ljava_lang_Comparable_ == null)
				cb_setY1_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetY1_Ljava_lang_Comparable_);
			return cb_setY1_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Same as n_SetX1, but for Y1.
		/// </summary>
		static void n_SetY1_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Y1 = value;
		}
#pragma warning restore 0169

		static Delegate cb_getY2;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java getY2.
		/// </summary>
		static Delegate GetGetY2Handler ()
		{
			if (cb_getY2 == null)
				cb_getY2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetY2);
			return cb_getY2;
		}

		/// <summary>
		/// Same as n_GetX1, but for Y2.
		/// </summary>
		static IntPtr n_GetY2 (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Y2);
		}
#pragma warning restore 0169

		static Delegate cb_setY2_Ljava_lang_Comparable_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java setY2.
		/// </summary>
		static Delegate GetSetY2_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setY2_Ljava_lang_Comparable_ == null)
				cb_setY2_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetY2_Ljava_lang_Comparable_);
			return cb_setY2_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Same as n_SetX1, but for Y2.
		/// </summary>
		static void n_SetY2_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Y2 = value;
		}
#pragma warning restore 0169

		static Delegate cb_getYAxis;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java getYAxis.
		/// </summary>
		static Delegate GetGetYAxisHandler ()
		{
			if (cb_getYAxis == null)
				cb_getYAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYAxis);
			return cb_getYAxis;
		}

		/// <summary>
		/// Returns the managed YAxis as a new local reference.
		/// </summary>
		static IntPtr n_GetYAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YAxis);
		}
#pragma warning restore 0169

		static Delegate cb_getYAxisId;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java getYAxisId.
		/// </summary>
		static Delegate GetGetYAxisIdHandler ()
		{
			if (cb_getYAxisId == null)
				cb_getYAxisId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYAxisId);
			return cb_getYAxisId;
		}

		/// <summary>
		/// Returns a new Java string copied from the managed YAxisId, as n_GetXAxisId does.
		/// </summary>
		static IntPtr n_GetYAxisId (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.YAxisId);
		}
#pragma warning restore 0169

		static Delegate cb_setYAxisId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java setYAxisId.
		/// </summary>
		static Delegate GetSetYAxisId_Ljava_lang_String_Handler ()
		{
			if (cb_setYAxisId_Ljava_lang_String_ == null)
				cb_setYAxisId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYAxisId_Ljava_lang_String_);
			return cb_setYAxisId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string and assigns it to YAxisId, leaving the caller's
		/// reference alone.
		/// </summary>
		static void n_SetYAxisId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yAxisId)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string yAxisId = JNIEnv.GetString (native_yAxisId, JniHandleOwnership.DoNotTransfer);
			__this.YAxisId = yAxisId;
		}
#pragma warning restore 0169

		static Delegate cb_hide;
#pragma warning disable 0169
		/// <summary>
		/// A void Java method without parameters maps to Action&lt;IntPtr, IntPtr&gt;, since only
		/// the environment and receiver arrive.
		/// </summary>
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Looks up the managed receiver and calls its Hide.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}
#pragma warning restore 0169

		static Delegate cb_getIsEditable;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java getIsEditable.
		/// </summary>
		static Delegate GetGetIsEditableHandler ()
		{
			if (cb_getIsEditable == null)
				cb_getIsEditable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsEditable);
			return cb_getIsEditable;
		}

		/// <summary>
		/// Java getIsEditable is routed to the managed GetIsEditable method, not to the IsEditable
		/// property, so an implementation can answer the two differently.
		/// </summary>
		static bool n_GetIsEditable (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetIsEditable ();
		}
#pragma warning restore 0169

		static Delegate cb_moveAnnotation_FF;
#pragma warning disable 0169
		/// <summary>
		/// Float arguments arrive as float with no conversion, so the delegate type lists them
		/// directly after the two handles.
		/// </summary>
		static Delegate GetMoveAnnotation_FFHandler ()
		{
			if (cb_moveAnnotation_FF == null)
				cb_moveAnnotation_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_MoveAnnotation_FF);
			return cb_moveAnnotation_FF;
		}

		/// <summary>
		/// Passes both offsets to the managed MoveAnnotation in the order Java supplied them.
		/// </summary>
		static void n_MoveAnnotation_FF (IntPtr jnienv, IntPtr native__this, float horizOffset, float vertOffset)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveAnnotation (horizOffset, vertOffset);
		}
#pragma warning restore 0169

		static Delegate cb_moveBasePointTo_FFI;
#pragma warning disable 0169
		static Delegate GetMoveBasePointTo_FFIHandler ()
		{
			// Two floats and an int follow the handles, matching the (FFI)V signature.
			if (cb_moveBasePointTo_FFI == null)
				cb_moveBasePointTo_FFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, int>) n_MoveBasePointTo_FFI);
			return cb_moveBasePointTo_FFI;
		}

		/// <summary>
		/// Forwards the coordinates and index unchanged to the managed MoveBasePointTo.
		/// </summary>
		static void n_MoveBasePointTo_FFI (IntPtr jnienv, IntPtr native__this, float xCoord, float yCoord, int index)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveBasePointTo (xCoord, yCoord, index);
		}
#pragma warning restore 0169

		static Delegate cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java onXAxesCollectionChanged.
		/// </summary>
		static Delegate GetOnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Wraps the event arguments without taking ownership and forwards them.
		/// </summary>
		static void n_OnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnXAxesCollectionChanged (args);
		}
#pragma warning restore 0169

		static Delegate cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java onXAxesDrasticallyChanged.
		/// </summary>
		static Delegate GetOnXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler ()
		{
			if (cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
				cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_);
			return cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		}

		/// <summary>
		/// Wraps the surface handle without taking ownership and forwards it.
		/// </summary>
		static void n_OnXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.ISciChartSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnXAxesDrasticallyChanged (surface);
		}
#pragma warning restore 0169

		static Delegate cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java onYAxesCollectionChanged.
		/// </summary>
		static Delegate GetOnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Y-axis counterpart of the X collection-change callback.
		/// </summary>
		static void n_OnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnYAxesCollectionChanged (args);
		}
#pragma warning restore 0169

		static Delegate cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java onYAxesDrasticallyChanged.
		/// </summary>
		static Delegate GetOnYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler ()
		{
			if (cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
				cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_);
			return cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		}

		/// <summary>
		/// Y-axis counterpart of the X drastic-change callback.
		/// </summary>
		static void n_OnYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.ISciChartSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnYAxesDrasticallyChanged (surface);
		}
#pragma warning restore 0169

		static Delegate cb_refresh;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java refresh.
		/// </summary>
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Looks up the receiver and calls its managed Refresh.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}
#pragma warning restore 0169

		static Delegate cb_setOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java setOnAnnotationDragListener.
		/// </summary>
		static Delegate GetSetOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_Handler ()
		{
			if (cb_setOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_ == null)
				cb_setOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_);
			return cb_setOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_;
		}

		/// <summary>
		/// Wraps the listener handle without taking ownership and passes it to the managed setter.
		/// </summary>
		static void n_SetOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnAnnotationDragListener (listener);
		}
#pragma warning restore 0169

		static Delegate cb_setOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java setOnAnnotationIsHiddenChangeListener.
		/// </summary>
		static Delegate GetSetOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_Handler ()
		{
			if (cb_setOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_ == null)
				cb_setOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_);
			return cb_setOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_;
		}

		/// <summary>
		/// Same flow as the drag listener callback, for the hidden-state listener type.
		/// </summary>
		static void n_SetOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnAnnotationIsHiddenChangeListener (listener);
		}
#pragma warning restore 0169

		static Delegate cb_setOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java
		/// setOnAnnotationSelectionChangeListener.
		/// </summary>
		static Delegate GetSetOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_Handler ()
		{
			if (cb_setOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_ == null)
				cb_setOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_);
			return cb_setOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_;
		}

		/// <summary>
		/// Same flow as the drag listener callback, for the selection listener type.
		/// </summary>
		static void n_SetOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnAnnotationSelectionChangeListener (listener);
		}
#pragma warning restore 0169

		static Delegate cb_show;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java show.
		/// </summary>
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Looks up the receiver and calls its managed Show.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		static Delegate cb_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		/// <summary>
		/// Two object arguments make four IntPtr parameters in all: environment, receiver, x axis
		/// and y axis.
		/// </summary>
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Each axis handle is looked up separately and passed in the order Java gave them.
		/// </summary>
		static void n_Update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis, IntPtr native_yAxis)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis xAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_xAxis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis yAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_yAxis, JniHandleOwnership.DoNotTransfer);
			__this.Update (xAxis, yAxis);
		}
#pragma warning restore 0169

		static Delegate cb_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
#pragma warning disable 0169
		/// <summary>
		/// All three arguments, including both AxisAlignment values, are object handles, which
		/// gives five IntPtr parameters in the delegate.
		/// </summary>
		static Delegate GetOnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_Handler ()
		{
			if (cb_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ == null)
				cb_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_);
			return cb_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
		}

		/// <summary>
		/// Converts the axis and both alignment handles without taking ownership, then forwards
		/// them in order.
		/// </summary>
		static void n_OnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_oldValue, IntPtr native_newValue)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisAlignment oldValue = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (native_oldValue, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisAlignment newValue = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnAxisAlignmentChanged (axis, oldValue, newValue);
		}
#pragma warning restore 0169

		static Delegate cb_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java onStrategyManagerChanged.
		/// </summary>
		static Delegate GetOnStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_Handler ()
		{
			if (cb_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_ == null)
				cb_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_);
			return cb_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_;
		}

		/// <summary>
		/// Wraps the manager handle and forwards it to the managed implementation.
		/// </summary>
		static void n_OnStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.StrategyManager.IStrategyManager manager = global::Java.Lang.Object.GetObject<global::SciChart.Charting.StrategyManager.IStrategyManager> (native_manager, JniHandleOwnership.DoNotTransfer);
			__this.OnStrategyManagerChanged (manager);
		}
#pragma warning restore 0169

		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java applyThemeProvider.
		/// </summary>
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Wraps the theme provider handle and forwards it to the managed implementation.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		static Delegate cb_onDragDelta_FF;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns bool because Java onDragDelta returns a boolean; the two floats
		/// precede it in the type list.
		/// </summary>
		static Delegate GetOnDragDelta_FFHandler ()
		{
			if (cb_onDragDelta_FF == null)
				cb_onDragDelta_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnDragDelta_FF);
			return cb_onDragDelta_FF;
		}

		/// <summary>
		/// Returns the managed result directly as the Java boolean.
		/// </summary>
		static bool n_OnDragDelta_FF (IntPtr jnienv, IntPtr native__this, float horizontalOffset, float verticalOffset)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through IAdornerProvider rather than IAnnotation. If the managed
			// object does not implement IAdornerProvider, the cast throws InvalidCastException.
			return ((global::SciChart.Charting.Visuals.Annotations.IAdornerProvider) __this).OnDragDelta (horizontalOffset, verticalOffset);
		}
#pragma warning restore 0169

		static Delegate cb_onDragEnded;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java onDragEnded.
		/// </summary>
		static Delegate GetOnDragEndedHandler ()
		{
			if (cb_onDragEnded == null)
				cb_onDragEnded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDragEnded);
			return cb_onDragEnded;
		}

		static void n_OnDragEnded (IntPtr jnienv, IntPtr native__this)
		{
			// After this lookup, the call is made through an IAdornerProvider cast, as in
			// n_OnDragDelta, so the same cast requirement applies.
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.Annotations.IAdornerProvider) __this).OnDragEnded ();
		}
#pragma warning restore 0169

		static Delegate cb_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
#pragma warning disable 0169
		/// <summary>
		/// Two floats, one object handle and a bool result make up this delegate's type, matching
		/// (FFL...;)Z.
		/// </summary>
		static Delegate GetOnDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler ()
		{
			if (cb_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == null)
				cb_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, bool>) n_OnDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_);
			return cb_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		}

		/// <summary>
		/// Forwards the start point and the adorner layer, and returns the managed answer to Java.
		/// </summary>
		static bool n_OnDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ (IntPtr jnienv, IntPtr native__this, float startPointX, float startPointY, IntPtr native_relativeTo)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The adorner layer handle is wrapped without taking ownership.
			global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerLayer> (native_relativeTo, JniHandleOwnership.DoNotTransfer);
			// Dispatched through IAdornerProvider, so the managed object must implement that
			// interface.
			return ((global::SciChart.Charting.Visuals.Annotations.IAdornerProvider) __this).OnDragStarted (startPointX, startPointY, relativeTo);
		}
#pragma warning restore 0169

		static Delegate cb_onDrawAdorner_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java onDrawAdorner.
		/// </summary>
		static Delegate GetOnDrawAdorner_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDrawAdorner_Landroid_graphics_Canvas_ == null)
				cb_onDrawAdorner_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawAdorner_Landroid_graphics_Canvas_);
			return cb_onDrawAdorner_Landroid_graphics_Canvas_;
		}

		static void n_OnDrawAdorner_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adornerCanvas)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Canvas handle without taking ownership. The following call goes through
			// IAdornerProvider, like the other adorner callbacks.
			global::Android.Graphics.Canvas adornerCanvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_adornerCanvas, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.Annotations.IAdornerProvider) __this).OnDrawAdorner (adornerCanvas);
		}
#pragma warning restore 0169

		static Delegate cb_updateAdorner;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java updateAdorner.
		/// </summary>
		static Delegate GetUpdateAdornerHandler ()
		{
			if (cb_updateAdorner == null)
				cb_updateAdorner = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateAdorner);
			return cb_updateAdorner;
		}

		static void n_UpdateAdorner (IntPtr jnienv, IntPtr native__this)
		{
			// The next line casts to IAdornerProvider before calling UpdateAdorner, so the same
			// requirement as the other adorner callbacks applies.
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.Annotations.IAdornerProvider) __this).UpdateAdorner ();
		}
#pragma warning restore 0169

		static Delegate cb_getServices;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java getServices.
		/// </summary>
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServices);
			return cb_getServices;
		}

		/// <summary>
		/// Returns the managed Services container as a new local reference.
		/// </summary>
		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		static Delegate cb_isAttached;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java isAttached.
		/// </summary>
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Answers Java isAttached from the managed IsAttached property.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java attachTo.
		/// </summary>
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Wraps the service container handle without taking ownership and calls the managed
		/// AttachTo.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		static Delegate cb_detach;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java detach.
		/// </summary>
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Looks up the receiver and calls its managed Detach.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		static Delegate cb_getIsSuspended;
#pragma warning disable 0169
		/// <summary>
		/// The cache field is named after Java getIsSuspended while this handler and its n_ method
		/// use IsSuspended; they still form a single pairing.
		/// </summary>
		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_getIsSuspended == null)
				cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuspended);
			return cb_getIsSuspended;
		}

		/// <summary>
		/// Answers Java getIsSuspended from the managed IsSuspended property.
		/// </summary>
		static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuspended;
		}
#pragma warning restore 0169

		static Delegate cb_decrementSuspend;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java decrementSuspend.
		/// </summary>
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		/// <summary>
		/// Looks up the receiver and calls its managed DecrementSuspend.
		/// </summary>
		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DecrementSuspend ();
		}
#pragma warning restore 0169

		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java resumeUpdates.
		/// </summary>
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		/// <summary>
		/// Wraps the suspender handle without taking ownership and passes it to the managed
		/// ResumeUpdates.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
			__this.ResumeUpdates (suspender);
		}
#pragma warning restore 0169

		static Delegate cb_suspendUpdates;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate behind Java suspendUpdates.
		/// </summary>
		static Delegate GetSuspendUpdatesHandler ()
		{
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SuspendUpdates);
			return cb_suspendUpdates;
		}

		/// <summary>
		/// The suspender produced by managed code is handed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SuspendUpdates ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Class reference to the Java interface, looked up once when the type is initialized and
		/// used only by Validate. class_ref, by contrast, is the concrete class of each wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/IAnnotation");
		/// <summary>
		/// Java.Lang.Object reads ThresholdClass and ThresholdType to learn which Java class and
		/// managed type this wrapper stands for. Returning class_ref ties that to the wrapped
		/// object's runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this invoker class as the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IAnnotationInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and cleared in Dispose, and every GetMethodID call in this class resolves
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IAnnotation for a handle, finding or creating the wrapper as the
		/// transfer mode directs. new hides the base GetObject with this narrower return type.
		/// </summary>
		public static new global::SciChart.Charting.Visuals.Annotations.IAnnotation GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so an incompatible handle is rejected
		/// before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any object whose class implements the interface. A handle to an
			// unrelated object fails, and the exception message names its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.annotations.IAnnotation"));
			// Returns the handle unchanged so the check can sit inline in the base constructor
			// call.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, means a second Dispose does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base dispose runs last, after class_ref is cleared.
			base.Dispose (disposing);
		}

		/// <summary>
		/// transfer states who owns handle: TransferLocalRef hands over a local reference, and
		/// DoNotTransfer leaves it with the caller. The base class applies that choice only after
		/// Validate accepts the handle.
		/// </summary>
		public IAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the class of the actual object, which for an interface
			// wrapper is the implementing class. It comes back as a local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference because a local one stops being valid when the
			// current native frame ends, while class_ref is needed for the wrapper's whole life.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// at once.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
#pragma warning restore 0169
