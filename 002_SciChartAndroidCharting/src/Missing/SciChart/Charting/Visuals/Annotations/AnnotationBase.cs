/*
 * Adds Java annotation members to the partial AnnotationBase class in three forms. Some are plain
 * wrappers that always make a normal Java call. Others are virtual wrappers whose n_ callbacks let
 * Java reach C# overrides. The rest are C# events built over the listener setters. Every wrapper
 * caches its method id on first use and passes arguments in a stack-allocated JValue array. A
 * virtual wrapper calls Java virtually only when the object's C# type is exactly ThresholdType;
 * otherwise it calls the ThresholdClass implementation non-virtually. The nested placement
 * strategy class repeats these patterns for its own Java class.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations {

	// The fifth piece of AnnotationBase (the other four: Android/Support/SciChart.Charting.Visuals.Annotations/AnnotationBase.cs,
	// SciChart.Charting.Visuals.Annotations/AnnotationBase.cs, Sources/SciChart.Android.Charting/Visuals/Annotations/AnnotationBase.cs,
	// ZendaRa.MelveNia.Toolbox/com.scichart.charting.visuals.annotations-group/SciChart.Charting.Visuals.Annotations.AnnotationBase.cs).
	// It holds the members of the interfaces AnnotationBase implements that no piece declares (their method ids and connector
	// delegates are declared in SciChart.Charting.Visuals.Annotations/AnnotationBase.cs), the C# events over the listener
	// setters, and the part of the nested CartesianAnnotationPlacementStrategyBase that the ZendaRa piece uses but does not declare.
	public abstract partial class AnnotationBase {
		/// <summary>
		/// Not virtual, and registered with an empty connector, so Java has no way into a C#
		/// version of hide. The call always goes through CallVoidMethod and leaves the choice of
		/// implementation to Java's own dispatch.
		/// </summary>
		[Register ("hide", "()V", "")]
		public unsafe void Hide ()
		{
			// The id is looked up once on class_ref and then reused. A concurrent first call only
			// repeats the same lookup and stores the same value.
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hide);
		}

		/// <summary>
		/// Same fixed-dispatch pattern as Hide, for the Java show method. "()V" means it takes and
		/// returns nothing.
		/// </summary>
		[Register ("show", "()V", "")]
		public unsafe void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_show);
		}

		/// <summary>
		/// Only the method id is cached, so each Refresh crosses into Java and does whatever the
		/// Java refresh method does at that moment.
		/// </summary>
		[Register ("refresh", "()V", "")]
		public unsafe void Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_refresh);
		}

		/// <summary>
		/// Reads the flag from Java on every call instead of keeping a C# copy. "()Z" marks the
		/// boolean result that CallBooleanMethod returns.
		/// </summary>
		[Register ("getIsEditable", "()Z", "")]
		public unsafe bool GetIsEditable ()
		{
			if (id_getIsEditable == IntPtr.Zero)
				id_getIsEditable = JNIEnv.GetMethodID (class_ref, "getIsEditable", "()Z");
			bool __ret;
			__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsEditable);
			return __ret;
		}

		/// <summary>
		/// The two offsets fill the JValue slots in the order "(FF)V" lists them.
		/// MoveAnnotation(5f, -3f) sends 5 as the first float and -3 as the second, so swapping the
		/// assignments would swap the axes on the Java side.
		/// </summary>
		[Register ("moveAnnotation", "(FF)V", "")]
		public unsafe void MoveAnnotation (float horizOffset, float vertOffset)
		{
			if (id_moveAnnotation_FF == IntPtr.Zero)
				id_moveAnnotation_FF = JNIEnv.GetMethodID (class_ref, "moveAnnotation", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (horizOffset);
			__args [1] = new JValue (vertOffset);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveAnnotation_FF, __args);
		}

		/// <summary>
		/// Signature "(FFI)V" means two floats and then an int, matching slots 0 to 2.
		/// MoveBasePointTo(120f, 40f, 1) sends x 120, y 40 and index 1. The stack array lives until
		/// this method returns, which covers the synchronous JNI call.
		/// </summary>
		[Register ("moveBasePointTo", "(FFI)V", "")]
		public unsafe void MoveBasePointTo (float xCoord, float yCoord, int index)
		{
			if (id_moveBasePointTo_FFI == IntPtr.Zero)
				id_moveBasePointTo_FFI = JNIEnv.GetMethodID (class_ref, "moveBasePointTo", "(FFI)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (xCoord);
			__args [1] = new JValue (yCoord);
			__args [2] = new JValue (index);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveBasePointTo_FFI, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnXAxesCollectionChanged; that name is how the
		/// runtime finds the delegate to bind when a C# subclass overrides the method. The delegate
		/// is built once and kept in its static cb_ field, so it stays reachable while Java can
		/// call it.
		/// </summary>
		static Delegate GetOnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Runs when Java invokes onXAxesCollectionChanged on a peer whose C# class overrides it.
		/// The annotation and the event arguments both arrive as references owned by the JNI call,
		/// hence DoNotTransfer. The C# call is virtual, so it lands in the most derived override.
		/// </summary>
		static void n_OnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnXAxesCollectionChanged (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// If the runtime type is exactly ThresholdType, no C# override is involved and a normal
		/// virtual Java call is safe. For a C# subclass, Java's virtual dispatch would route back
		/// through n_OnXAxesCollectionChanged into the override, so a base call from that override
		/// would loop forever. The non-virtual call runs the ThresholdClass implementation directly
		/// instead.
		/// </summary>
		[Register ("onXAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnXAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onXAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// On the non-virtual branch the method id is looked up on ThresholdClass on every call
			// and is not cached, so subclasses pay that lookup each time.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onXAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for onXAxesDrasticallyChanged. Its shape is env, this and one object reference,
		/// matching the single surface parameter.
		/// </summary>
		static Delegate GetOnXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler ()
		{
			if (cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
				cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_);
			return cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		}

		/// <summary>
		/// Wraps the surface handle as the ISciChartSurface interface without taking ownership,
		/// then forwards it to the virtual C# method.
		/// </summary>
		static void n_OnXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.ISciChartSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnXAxesDrasticallyChanged (surface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same virtual or non-virtual split as OnXAxesCollectionChanged. The surface goes to Java
		/// by its handle in the single JValue.
		/// </summary>
		[Register ("onXAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", "GetOnXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler")]
		public virtual unsafe void OnXAxesDrasticallyChanged (global::SciChart.Charting.Visuals.ISciChartSurface surface)
		{
			if (id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == IntPtr.Zero)
				id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNIEnv.GetMethodID (class_ref, "onXAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surface);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onXAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Mirrors the X-axis collection handler but is bound to onYAxesCollectionChanged. Native
		/// binding is per Java method, so each method needs its own delegate and cb_ field.
		/// </summary>
		static Delegate GetOnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Resolves the annotation and the collection event arguments, then calls the virtual C#
		/// method so a subclass override handles the Y-axis change.
		/// </summary>
		static void n_OnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnYAxesCollectionChanged (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method name appears in the cached lookup and again in the non-virtual lookup. Both
		/// must name onYAxesCollectionChanged with the same signature, or a call reaches the wrong
		/// Java method or the lookup fails.
		/// </summary>
		[Register ("onYAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnYAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onYAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onYAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for onYAxesDrasticallyChanged, with the same one-reference shape as its X-axis
		/// counterpart.
		/// </summary>
		static Delegate GetOnYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler ()
		{
			if (cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
				cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_);
			return cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		}

		/// <summary>
		/// Forwards the surface for a drastic Y-axis change to the C# method. As with every n_
		/// callback here, the incoming references stay owned by the JNI call.
		/// </summary>
		static void n_OnYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.ISciChartSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnYAxesDrasticallyChanged (surface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Dispatches onYAxesDrasticallyChanged virtually for the exact type and non-virtually on
		/// ThresholdClass for subclasses, passing the surface handle as the only argument.
		/// </summary>
		[Register ("onYAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", "GetOnYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler")]
		public virtual unsafe void OnYAxesDrasticallyChanged (global::SciChart.Charting.Visuals.ISciChartSurface surface)
		{
			if (id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == IntPtr.Zero)
				id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNIEnv.GetMethodID (class_ref, "onYAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surface);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onYAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Exists because the setter is virtual: when a C# subclass overrides
		/// SetOnAnnotationDragListener, Java calls to setOnAnnotationDragListener are bound to this
		/// delegate.
		/// </summary>
		static Delegate GetSetOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_Handler ()
		{
			if (cb_setOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_ == null)
				cb_setOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_);
			return cb_setOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_;
		}

		/// <summary>
		/// The listener handle becomes an IOnAnnotationDragListener wrapper. A Java null arrives as
		/// a zero handle and reaches the C# setter as null.
		/// </summary>
		static void n_SetOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnAnnotationDragListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The DragStarted, DragDelta and DragEnded events below install their shared implementor
		/// through this method and clear it by passing null. Because the method group they use is
		/// virtual, an override here also sees those calls.
		/// </summary>
		[Register ("setOnAnnotationDragListener", "(Lcom/scichart/charting/visuals/annotations/OnAnnotationDragListener;)V", "GetSetOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_Handler")]
		public virtual unsafe void SetOnAnnotationDragListener (global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener listener)
		{
			if (id_setOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_ == IntPtr.Zero)
				id_setOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_ = JNIEnv.GetMethodID (class_ref, "setOnAnnotationDragListener", "(Lcom/scichart/charting/visuals/annotations/OnAnnotationDragListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnAnnotationDragListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationDragListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnAnnotationDragListener", "(Lcom/scichart/charting/visuals/annotations/OnAnnotationDragListener;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate through which Java reaches a C# override of
		/// setOnAnnotationIsHiddenChangeListener.
		/// </summary>
		static Delegate GetSetOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_Handler ()
		{
			if (cb_setOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_ == null)
				cb_setOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_);
			return cb_setOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_;
		}

		/// <summary>
		/// Wraps the hidden-state listener, or passes null when Java passes null, and hands it to
		/// the virtual C# setter.
		/// </summary>
		static void n_SetOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnAnnotationIsHiddenChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// IsHiddenChanged installs its implementor through this setter and clears it by passing
		/// null when its last handler is removed.
		/// </summary>
		[Register ("setOnAnnotationIsHiddenChangeListener", "(Lcom/scichart/charting/visuals/annotations/OnAnnotationIsHiddenChangeListener;)V", "GetSetOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_Handler")]
		public virtual unsafe void SetOnAnnotationIsHiddenChangeListener (global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListener listener)
		{
			if (id_setOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_ == IntPtr.Zero)
				id_setOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnAnnotationIsHiddenChangeListener", "(Lcom/scichart/charting/visuals/annotations/OnAnnotationIsHiddenChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnAnnotationIsHiddenChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationIsHiddenChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnAnnotationIsHiddenChangeListener", "(Lcom/scichart/charting/visuals/annotations/OnAnnotationIsHiddenChangeListener;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate through which Java reaches a C# override of
		/// setOnAnnotationSelectionChangeListener.
		/// </summary>
		static Delegate GetSetOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_Handler ()
		{
			if (cb_setOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_ == null)
				cb_setOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_);
			return cb_setOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_;
		}

		/// <summary>
		/// Resolves the selection listener handle and forwards it to the virtual setter, so an
		/// override receives every listener Java sets.
		/// </summary>
		static void n_SetOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnAnnotationSelectionChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// AnnotationSelected and AnnotationUnselected both go through this one setter with a
		/// shared implementor, installing it on first subscription and clearing it with null when
		/// it empties.
		/// </summary>
		[Register ("setOnAnnotationSelectionChangeListener", "(Lcom/scichart/charting/visuals/annotations/OnAnnotationSelectionChangeListener;)V", "GetSetOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_Handler")]
		public virtual unsafe void SetOnAnnotationSelectionChangeListener (global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListener listener)
		{
			if (id_setOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_ == IntPtr.Zero)
				id_setOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnAnnotationSelectionChangeListener", "(Lcom/scichart/charting/visuals/annotations/OnAnnotationSelectionChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnAnnotationSelectionChangeListener_Lcom_scichart_charting_visuals_annotations_OnAnnotationSelectionChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnAnnotationSelectionChangeListener", "(Lcom/scichart/charting/visuals/annotations/OnAnnotationSelectionChangeListener;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape: env, this and two object references, for the x axis and then the y axis.
		/// </summary>
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Each axis handle is wrapped separately, with no ownership taken, before both are passed
		/// to Update in the order Java supplied them.
		/// </summary>
		static void n_Update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis, IntPtr native_yAxis)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis xAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_xAxis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis yAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_yAxis, JniHandleOwnership.DoNotTransfer);
			__this.Update (xAxis, yAxis);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature lists the x axis before the y axis, so slots 0 and 1 must keep that order.
		/// A call such as Update(yAxis, xAxis) compiles but gives Java the axes swapped.
		/// </summary>
		[Register ("update", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetUpdate_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		public virtual unsafe void Update (global::SciChart.Charting.Visuals.Axes.IAxis xAxis, global::SciChart.Charting.Visuals.Axes.IAxis yAxis)
		{
			if (id_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xAxis);
			__args [1] = new JValue (yAxis);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_update_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape: env, this and three object references, for the axis, the old alignment
		/// and the new alignment.
		/// </summary>
		static Delegate GetOnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_Handler ()
		{
			if (cb_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ == null)
				cb_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_);
			return cb_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
		}

		/// <summary>
		/// The old and new alignments are both wrapped as AxisAlignment, so an override receives
		/// both values and can compare them.
		/// </summary>
		static void n_OnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_oldAxisAlignment, IntPtr native_newAxisAlignment)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisAlignment oldAxisAlignment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (native_oldAxisAlignment, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisAlignment newAxisAlignment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (native_newAxisAlignment, JniHandleOwnership.DoNotTransfer);
			__this.OnAxisAlignmentChanged (axis, oldAxisAlignment, newAxisAlignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three-slot JValue array. The old alignment must precede the new one to match the
		/// signature, or the override on the Java side would see the change reversed.
		/// </summary>
		[Register ("onAxisAlignmentChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;Lcom/scichart/charting/visuals/axes/AxisAlignment;)V", "GetOnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_Handler")]
		public virtual unsafe void OnAxisAlignmentChanged (global::SciChart.Charting.Visuals.Axes.IAxis axis, global::SciChart.Charting.Visuals.Axes.AxisAlignment oldAxisAlignment, global::SciChart.Charting.Visuals.Axes.AxisAlignment newAxisAlignment)
		{
			if (id_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ == IntPtr.Zero)
				id_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ = JNIEnv.GetMethodID (class_ref, "onAxisAlignmentChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;Lcom/scichart/charting/visuals/axes/AxisAlignment;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (axis);
			__args [1] = new JValue (oldAxisAlignment);
			__args [2] = new JValue (newAxisAlignment);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAxisAlignmentChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;Lcom/scichart/charting/visuals/axes/AxisAlignment;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate through which Java reaches a C# override of onStrategyManagerChanged.
		/// </summary>
		static Delegate GetOnStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_Handler ()
		{
			if (cb_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_ == null)
				cb_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_);
			return cb_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_;
		}

		/// <summary>
		/// Wraps the incoming strategy manager handle as the IStrategyManager interface and
		/// forwards it to the virtual method.
		/// </summary>
		static void n_OnStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strategyManager)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.StrategyManager.IStrategyManager strategyManager = global::Java.Lang.Object.GetObject<global::SciChart.Charting.StrategyManager.IStrategyManager> (native_strategyManager, JniHandleOwnership.DoNotTransfer);
			__this.OnStrategyManagerChanged (strategyManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the new strategy manager by handle, using the usual split between a virtual call
		/// for the exact type and a non-virtual ThresholdClass call for subclasses.
		/// </summary>
		[Register ("onStrategyManagerChanged", "(Lcom/scichart/charting/strategyManager/IStrategyManager;)V", "GetOnStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_Handler")]
		public virtual unsafe void OnStrategyManagerChanged (global::SciChart.Charting.StrategyManager.IStrategyManager strategyManager)
		{
			if (id_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_ == IntPtr.Zero)
				id_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_ = JNIEnv.GetMethodID (class_ref, "onStrategyManagerChanged", "(Lcom/scichart/charting/strategyManager/IStrategyManager;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (strategyManager);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStrategyManagerChanged", "(Lcom/scichart/charting/strategyManager/IStrategyManager;)V"), __args);
		}

		/// <summary>
		/// Fixed dispatch like Hide, but returning the Java boolean. "(FF)Z" takes the horizontal
		/// offset and then the vertical one. OnDragDelta(4f, 0f) sends a 4-unit horizontal move and
		/// returns Java's answer unchanged.
		/// </summary>
		[Register ("onDragDelta", "(FF)Z", "")]
		public unsafe bool OnDragDelta (float horizontalOffset, float verticalOffset)
		{
			if (id_onDragDelta_FF == IntPtr.Zero)
				id_onDragDelta_FF = JNIEnv.GetMethodID (class_ref, "onDragDelta", "(FF)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (horizontalOffset);
			__args [1] = new JValue (verticalOffset);
			bool __ret;
			__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onDragDelta_FF, __args);
			return __ret;
		}

		/// <summary>
		/// Fixed dispatch with no arguments and no result. A C# subclass cannot intercept Java
		/// calls to onDragEnded through this method.
		/// </summary>
		[Register ("onDragEnded", "()V", "")]
		public unsafe void OnDragEnded ()
		{
			if (id_onDragEnded == IntPtr.Zero)
				id_onDragEnded = JNIEnv.GetMethodID (class_ref, "onDragEnded", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDragEnded);
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the other handlers, this delegate is a Func that returns bool, because
		/// onDragStarted returns a boolean that must travel back to Java from the C# override.
		/// </summary>
		static Delegate GetOnDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler ()
		{
			if (cb_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == null)
				cb_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, bool>) n_OnDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_);
			return cb_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		}

		/// <summary>
		/// The start point arrives as two plain floats that need no wrapping. Only the adorner
		/// layer is a reference, and the override's bool result is returned to Java as is.
		/// </summary>
		static bool n_OnDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ (IntPtr jnienv, IntPtr native__this, float startPointX, float startPointY, IntPtr native_relativeTo)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerLayer> (native_relativeTo, JniHandleOwnership.DoNotTransfer);
			return __this.OnDragStarted (startPointX, startPointY, relativeTo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both branches assign the result. Each uses the signature with two floats followed by the
		/// adorner layer and a boolean return, and the non-virtual branch repeats the lookup on
		/// ThresholdClass.
		/// </summary>
		[Register ("onDragStarted", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Z", "GetOnDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler")]
		public virtual unsafe bool OnDragStarted (float startPointX, float startPointY, global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo)
		{
			if (id_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == IntPtr.Zero)
				id_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNIEnv.GetMethodID (class_ref, "onDragStarted", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (startPointX);
			__args [1] = new JValue (startPointY);
			__args [2] = new JValue (relativeTo);
			bool __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDragStarted", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Z"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate through which Java reaches a C# override of onDrawAdorner.
		/// </summary>
		static Delegate GetOnDrawAdorner_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDrawAdorner_Landroid_graphics_Canvas_ == null)
				cb_onDrawAdorner_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawAdorner_Landroid_graphics_Canvas_);
			return cb_onDrawAdorner_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// The canvas handle is wrapped as Android.Graphics.Canvas without taking ownership, then
		/// passed to the virtual C# method.
		/// </summary>
		static void n_OnDrawAdorner_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adornerCanvas)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas adornerCanvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_adornerCanvas, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawAdorner (adornerCanvas);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the adorner canvas by handle, choosing virtual or non-virtual dispatch from the
		/// runtime type as the other virtual wrappers do.
		/// </summary>
		[Register ("onDrawAdorner", "(Landroid/graphics/Canvas;)V", "GetOnDrawAdorner_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDrawAdorner (global::Android.Graphics.Canvas adornerCanvas)
		{
			if (id_onDrawAdorner_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_onDrawAdorner_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "onDrawAdorner", "(Landroid/graphics/Canvas;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (adornerCanvas);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDrawAdorner_Landroid_graphics_Canvas_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrawAdorner", "(Landroid/graphics/Canvas;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the no-argument updateAdorner callback, shaped as env and this only.
		/// </summary>
		static Delegate GetUpdateAdornerHandler ()
		{
			if (cb_updateAdorner == null)
				cb_updateAdorner = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateAdorner);
			return cb_updateAdorner;
		}

		/// <summary>
		/// Needs only the annotation itself; it forwards the call to the virtual UpdateAdorner.
		/// </summary>
		static void n_UpdateAdorner (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAdorner ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments, so no JValue array is built. Only the dispatch choice and the id lookups
		/// remain.
		/// </summary>
		[Register ("updateAdorner", "()V", "GetUpdateAdornerHandler")]
		public virtual unsafe void UpdateAdorner ()
		{
			if (id_updateAdorner == IntPtr.Zero)
				id_updateAdorner = JNIEnv.GetMethodID (class_ref, "updateAdorner", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateAdorner);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateAdorner", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate through which Java reaches a C# override of resumeUpdates.
		/// </summary>
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		/// <summary>
		/// Wraps the suspender handle as IUpdateSuspender and forwards it to the virtual C# method.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
			__this.ResumeUpdates (suspender);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the suspender back to Java by its handle, using the usual dispatch split.
		/// </summary>
		[Register ("resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V", "GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler")]
		public virtual unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (suspender);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V"), __args);
		}

		/// <summary>
		/// Fixed dispatch that returns an object. CallObjectMethod yields a local reference, and
		/// TransferLocalRef lets GetObject wrap it as IUpdateSuspender and free the local
		/// reference. The returned type is the one ResumeUpdates accepts.
		/// </summary>
		[Register ("suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;", "")]
		public unsafe global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			global::SciChart.Core.Framework.IUpdateSuspender __ret;
			__ret = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate through which Java reaches a C# override of makeInvisible.
		/// </summary>
		static Delegate GetMakeInvisibleHandler ()
		{
			if (cb_makeInvisible == null)
				cb_makeInvisible = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MakeInvisible);
			return cb_makeInvisible;
		}

		/// <summary>
		/// Forwards Java's makeInvisible call to the most derived C# override.
		/// </summary>
		static void n_MakeInvisible (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MakeInvisible ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument virtual wrapper. Subclasses that call the base go to the ThresholdClass
		/// implementation non-virtually.
		/// </summary>
		[Register ("makeInvisible", "()V", "GetMakeInvisibleHandler")]
		public virtual unsafe void MakeInvisible ()
		{
			if (id_makeInvisible == IntPtr.Zero)
				id_makeInvisible = JNIEnv.GetMethodID (class_ref, "makeInvisible", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_makeInvisible);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeInvisible", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate through which Java reaches a C# override of makeVisible.
		/// </summary>
		static Delegate GetMakeVisibleHandler ()
		{
			if (cb_makeVisible == null)
				cb_makeVisible = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MakeVisible);
			return cb_makeVisible;
		}

		/// <summary>
		/// Forwards Java's makeVisible call to the most derived C# override.
		/// </summary>
		static void n_MakeVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MakeVisible ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart to MakeInvisible, with the same no-argument dispatch split.
		/// </summary>
		[Register ("makeVisible", "()V", "GetMakeVisibleHandler")]
		public virtual unsafe void MakeVisible ()
		{
			if (id_makeVisible == IntPtr.Zero)
				id_makeVisible = JNIEnv.GetMethodID (class_ref, "makeVisible", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_makeVisible);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeVisible", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate through which Java reaches a C# override of onAnnotationSelected.
		/// </summary>
		static Delegate GetOnAnnotationSelectedHandler ()
		{
			if (cb_onAnnotationSelected == null)
				cb_onAnnotationSelected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotationSelected);
			return cb_onAnnotationSelected;
		}

		/// <summary>
		/// Forwards Java's selection notification to the virtual C# method.
		/// </summary>
		static void n_OnAnnotationSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationSelected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument virtual wrapper for onAnnotationSelected. A subclass override that calls the
		/// base ends up in the ThresholdClass implementation.
		/// </summary>
		[Register ("onAnnotationSelected", "()V", "GetOnAnnotationSelectedHandler")]
		public virtual unsafe void OnAnnotationSelected ()
		{
			if (id_onAnnotationSelected == IntPtr.Zero)
				id_onAnnotationSelected = JNIEnv.GetMethodID (class_ref, "onAnnotationSelected", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationSelected);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnnotationSelected", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate through which Java reaches a C# override of onAnnotationUnselected.
		/// </summary>
		static Delegate GetOnAnnotationUnselectedHandler ()
		{
			if (cb_onAnnotationUnselected == null)
				cb_onAnnotationUnselected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotationUnselected);
			return cb_onAnnotationUnselected;
		}

		/// <summary>
		/// Forwards Java's unselection notification to the virtual C# method.
		/// </summary>
		static void n_OnAnnotationUnselected (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationUnselected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart to OnAnnotationSelected for onAnnotationUnselected, with the same dispatch
		/// rule.
		/// </summary>
		[Register ("onAnnotationUnselected", "()V", "GetOnAnnotationUnselectedHandler")]
		public virtual unsafe void OnAnnotationUnselected ()
		{
			if (id_onAnnotationUnselected == IntPtr.Zero)
				id_onAnnotationUnselected = JNIEnv.GetMethodID (class_ref, "onAnnotationUnselected", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationUnselected);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnnotationUnselected", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate through which Java reaches a C# override of invalidateElement.
		/// </summary>
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateElement);
			return cb_invalidateElement;
		}

		/// <summary>
		/// Forwards Java's invalidateElement call to the most derived C# override.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument virtual wrapper. The exact-type check decides between a normal Java call and
		/// a non-virtual call on ThresholdClass.
		/// </summary>
		[Register ("invalidateElement", "()V", "GetInvalidateElementHandler")]
		public virtual unsafe void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidateElement);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidateElement", "()V"));
		}

		/// <summary>
		/// Fixed dispatch returning the boolean from onTrySelectAnnotationContainer. No C# override
		/// can replace it as seen from Java.
		/// </summary>
		[Register ("onTrySelectAnnotationContainer", "()Z", "")]
		public unsafe bool OnTrySelectAnnotationContainer ()
		{
			if (id_onTrySelectAnnotationContainer == IntPtr.Zero)
				id_onTrySelectAnnotationContainer = JNIEnv.GetMethodID (class_ref, "onTrySelectAnnotationContainer", "()Z");
			bool __ret;
			__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onTrySelectAnnotationContainer);
			return __ret;
		}


		// C# events over the listener setters: one Implementor per listener kind, kept in the weak_implementor_* fields
		// that the piece in SciChart.Charting.Visuals.Annotations/AnnotationBase.cs declares.
		global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor __CreateIOnAnnotationDragListenerImplementor ()
		{
			// Runs only when EventHelper holds no live implementor, so DragStarted, DragDelta and
			// DragEnded share one instance built around this annotation.
			return new global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor (this);
		}

		/// <summary>
		/// On add, if weak_implementor_SetOnAnnotationDragListener holds no live implementor,
		/// EventHelper creates one, passes it to SetOnAnnotationDragListener and stores a weak
		/// reference to it, then adds the handler to OnDragStartedHandler. DragDelta and DragEnded
		/// use the same field, so the first subscription to any of the three installs one Java
		/// listener that serves all of them.
		/// </summary>
		public event EventHandler<global::SciChart.Charting.Visuals.Annotations.DragStartedEventArgs> DragStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor>(
						ref weak_implementor_SetOnAnnotationDragListener,
						__CreateIOnAnnotationDragListenerImplementor,
						SetOnAnnotationDragListener,
						__h => __h.OnDragStartedHandler += value);
			}
			// On remove, EventHelper detaches the handler and then asks __IsEmpty about the
			// implementor. Only when that returns true does it call SetOnAnnotationDragListener
			// with null and drop the weak reference, so the listener stays installed while
			// handlers remain.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor>(
						ref weak_implementor_SetOnAnnotationDragListener,
						global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor.__IsEmpty,
						__v => SetOnAnnotationDragListener (null),
						__h => __h.OnDragStartedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the drag implementor and Java listener with DragStarted and DragEnded. Only the
		/// handler slot, OnDragDeltaHandler, differs.
		/// </summary>
		public event EventHandler<global::SciChart.Charting.Visuals.Annotations.DragDeltaEventArgs> DragDelta {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor>(
						ref weak_implementor_SetOnAnnotationDragListener,
						__CreateIOnAnnotationDragListenerImplementor,
						SetOnAnnotationDragListener,
						__h => __h.OnDragDeltaHandler += value);
			}
			// Removes from OnDragDeltaHandler. The listener is cleared only under the same
			// __IsEmpty condition as for the other drag events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor>(
						ref weak_implementor_SetOnAnnotationDragListener,
						global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor.__IsEmpty,
						__v => SetOnAnnotationDragListener (null),
						__h => __h.OnDragDeltaHandler -= value);
			}
		}

		/// <summary>
		/// Third event on the shared drag implementor, using the OnDragEndedHandler slot.
		/// </summary>
		public event EventHandler<global::SciChart.Charting.Visuals.Annotations.DragEndedEventArgs> DragEnded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor>(
						ref weak_implementor_SetOnAnnotationDragListener,
						__CreateIOnAnnotationDragListenerImplementor,
						SetOnAnnotationDragListener,
						__h => __h.OnDragEndedHandler += value);
			}
			// Removes from OnDragEndedHandler, and clears the shared listener with null when
			// __IsEmpty reports the implementor empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor>(
						ref weak_implementor_SetOnAnnotationDragListener,
						global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerImplementor.__IsEmpty,
						__v => SetOnAnnotationDragListener (null),
						__h => __h.OnDragEndedHandler -= value);
			}
		}

		global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListenerImplementor __CreateIOnAnnotationIsHiddenChangeListenerImplementor ()
		{
			// Factory for the hidden-state implementor, called only when no live one is held.
			return new global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListenerImplementor (this);
		}

		/// <summary>
		/// The only event on the hidden-state listener. It uses the implementor's single Handler
		/// slot, and the first subscription installs the implementor through
		/// SetOnAnnotationIsHiddenChangeListener.
		/// </summary>
		public event EventHandler<global::SciChart.Charting.Visuals.Annotations.AnnotationIsHiddenChangeEventArgs> IsHiddenChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListenerImplementor>(
						ref weak_implementor_SetOnAnnotationIsHiddenChangeListener,
						__CreateIOnAnnotationIsHiddenChangeListenerImplementor,
						SetOnAnnotationIsHiddenChangeListener,
						__h => __h.Handler += value);
			}
			// After removing the handler, clears the Java listener with null and forgets the
			// implementor once __IsEmpty reports no handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListenerImplementor>(
						ref weak_implementor_SetOnAnnotationIsHiddenChangeListener,
						global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListenerImplementor.__IsEmpty,
						__v => SetOnAnnotationIsHiddenChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerImplementor __CreateIOnAnnotationSelectionChangeListenerImplementor ()
		{
			// Factory for the selection implementor, shared by AnnotationSelected and
			// AnnotationUnselected.
			return new global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerImplementor (this);
		}

		/// <summary>
		/// Shares weak_implementor_SetOnAnnotationSelectionChangeListener with
		/// AnnotationUnselected, so a single Java selection listener carries both events, with this
		/// one filling OnSelectedHandler.
		/// </summary>
		public event EventHandler<global::SciChart.Charting.Visuals.Annotations.SelectedEventArgs> AnnotationSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerImplementor>(
						ref weak_implementor_SetOnAnnotationSelectionChangeListener,
						__CreateIOnAnnotationSelectionChangeListenerImplementor,
						SetOnAnnotationSelectionChangeListener,
						__h => __h.OnSelectedHandler += value);
			}
			remove {
				// Removes from OnSelectedHandler. The listener is cleared only if __IsEmpty finds
				// the shared implementor empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerImplementor>(
						ref weak_implementor_SetOnAnnotationSelectionChangeListener,
						global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerImplementor.__IsEmpty,
						__v => SetOnAnnotationSelectionChangeListener (null),
						__h => __h.OnSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Fills OnUnselectedHandler on the same selection implementor that AnnotationSelected
		/// uses.
		/// </summary>
		public event EventHandler<global::SciChart.Charting.Visuals.Annotations.UnselectedEventArgs> AnnotationUnselected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerImplementor>(
						ref weak_implementor_SetOnAnnotationSelectionChangeListener,
						__CreateIOnAnnotationSelectionChangeListenerImplementor,
						SetOnAnnotationSelectionChangeListener,
						__h => __h.OnUnselectedHandler += value);
			}
			remove {
				// Removes from OnUnselectedHandler, with the same __IsEmpty rule for clearing the
				// shared listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListener, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerImplementor>(
						ref weak_implementor_SetOnAnnotationSelectionChangeListener,
						global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerImplementor.__IsEmpty,
						__v => SetOnAnnotationSelectionChangeListener (null),
						__h => __h.OnUnselectedHandler -= value);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase.CartesianAnnotationPlacementStrategyBase']"
		public abstract partial class CartesianAnnotationPlacementStrategyBase {

			/// <summary>
			/// Hides the inherited members of the same name so this class resolves its own Java
			/// class. The $ separates the outer and nested class names in the JNI form, and the
			/// handle is filled on first use.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/AnnotationBase$CartesianAnnotationPlacementStrategyBase", ref java_class_handle);
				}
			}

			/// <summary>
			/// Together with ThresholdType, this drives the virtual or non-virtual choice in the
			/// methods below, against this nested class rather than AnnotationBase.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CartesianAnnotationPlacementStrategyBase); }
			}

			/// <summary>
			/// Protected, so it is reached only from derived classes and from the runtime when it
			/// wraps a Java handle. The transfer value says whether the reference is adopted.
			/// </summary>
			protected CartesianAnnotationPlacementStrategyBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// The method ids and connector delegates of the members that the piece in
			// ZendaRa.MelveNia.Toolbox/.../SciChart.Charting.Visuals.Annotations.AnnotationBase.cs declares.
			static IntPtr id_isCoordinateValid_FI;
			static Delegate cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			static IntPtr id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			static Delegate cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			static IntPtr id_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			static Delegate cb_moveBasePointTo_FFI;
			static IntPtr id_moveBasePointTo_FFI;
			static Delegate cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
			static IntPtr id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
			static Delegate cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			static IntPtr id_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;

			/// <summary>
			/// Holds the drawAdorner delegate once it is built, for the same reachability reason as
			/// the other cb_ fields.
			/// </summary>
			static Delegate cb_drawAdorner_Landroid_graphics_Canvas_;
	#pragma warning disable 0169
			/// <summary>
			/// Bound to drawAdorner, so a C# subclass of this abstract class can override
			/// DrawAdorner and still be called from Java.
			/// </summary>
			static Delegate GetDrawAdorner_Landroid_graphics_Canvas_Handler ()
			{
				if (cb_drawAdorner_Landroid_graphics_Canvas_ == null)
					cb_drawAdorner_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawAdorner_Landroid_graphics_Canvas_);
				return cb_drawAdorner_Landroid_graphics_Canvas_;
			}

			/// <summary>
			/// Resolves the strategy object and the canvas without taking ownership, then calls the
			/// virtual DrawAdorner.
			/// </summary>
			static void n_DrawAdorner_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adornerCanvas)
			{
				global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Canvas adornerCanvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_adornerCanvas, JniHandleOwnership.DoNotTransfer);
				__this.DrawAdorner (adornerCanvas);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Static because it is looked up on class_ref, which is fixed for the class; the
			/// invoker's ids, by contrast, are per instance because its class is found at run time.
			/// </summary>
			static IntPtr id_drawAdorner_Landroid_graphics_Canvas_;
			/// <summary>
			/// Overrides a DrawAdorner declared higher in the hierarchy. It applies the exact-type
			/// dispatch check against this nested class's ThresholdType.
			/// </summary>
			[Register ("drawAdorner", "(Landroid/graphics/Canvas;)V", "GetDrawAdorner_Landroid_graphics_Canvas_Handler")]
			public override unsafe void DrawAdorner (global::Android.Graphics.Canvas adornerCanvas)
			{
				if (id_drawAdorner_Landroid_graphics_Canvas_ == IntPtr.Zero)
					id_drawAdorner_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "drawAdorner", "(Landroid/graphics/Canvas;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (adornerCanvas);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_drawAdorner_Landroid_graphics_Canvas_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawAdorner", "(Landroid/graphics/Canvas;)V"), __args);
			}

			static Delegate cb_createAdornerActionForResizingGripWithIndex_III;
	#pragma warning disable 0169
			/// <summary>
			/// The delegate is a Func returning IntPtr, because Java expects an object reference
			/// back from createAdornerActionForResizingGripWithIndex.
			/// </summary>
			static Delegate GetCreateAdornerActionForResizingGripWithIndex_IIIHandler ()
			{
				if (cb_createAdornerActionForResizingGripWithIndex_III == null)
					cb_createAdornerActionForResizingGripWithIndex_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_CreateAdornerActionForResizingGripWithIndex_III);
				return cb_createAdornerActionForResizingGripWithIndex_III;
			}

			/// <summary>
			/// ToLocalJniHandle turns the managed result into a new local reference for Java to
			/// receive. A null action becomes a zero handle, which Java sees as null.
			/// </summary>
			static IntPtr n_CreateAdornerActionForResizingGripWithIndex_III (IntPtr jnienv, IntPtr native__this, int resizingGripIndex, int resizingGripXOffset, int resizingGripYOffset)
			{
				global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateAdornerActionForResizingGripWithIndex (resizingGripIndex, resizingGripXOffset, resizingGripYOffset));
			}
	#pragma warning restore 0169

			static IntPtr id_createAdornerActionForResizingGripWithIndex_III;
			/// <summary>
			/// The three ints fill the slots in signature order: grip index, then x offset, then y
			/// offset. For example, (2, 10, -5) asks for grip 2 with offsets 10 and -5. Both
			/// branches wrap the returned local reference with TransferLocalRef.
			/// </summary>
			[Register ("createAdornerActionForResizingGripWithIndex", "(III)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetCreateAdornerActionForResizingGripWithIndex_IIIHandler")]
			protected virtual unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction CreateAdornerActionForResizingGripWithIndex (int resizingGripIndex, int resizingGripXOffset, int resizingGripYOffset)
			{
				if (id_createAdornerActionForResizingGripWithIndex_III == IntPtr.Zero)
					id_createAdornerActionForResizingGripWithIndex_III = JNIEnv.GetMethodID (class_ref, "createAdornerActionForResizingGripWithIndex", "(III)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (resizingGripIndex);
				__args [1] = new JValue (resizingGripXOffset);
				__args [2] = new JValue (resizingGripYOffset);
				global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAdornerActionForResizingGripWithIndex_III, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createAdornerActionForResizingGripWithIndex", "(III)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
	#pragma warning disable 0169
			/// <summary>
			/// Delegate for drawResizingGrips: env, this, then the canvas and coordinate references
			/// in that order.
			/// </summary>
			static Delegate GetDrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			/// <summary>
			/// Wraps the canvas and the annotation coordinates separately, then passes them to the
			/// virtual method in the order Java supplied them.
			/// </summary>
			static void n_DrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_annotationCoordinates)
			{
				global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				__this.DrawResizingGrips (canvas, annotationCoordinates);
			}
	#pragma warning restore 0169

			static IntPtr id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			/// <summary>
			/// The canvas goes in slot 0 and the coordinates in slot 1, matching the signature.
			/// </summary>
			[Register ("drawResizingGrips", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V", "GetDrawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected virtual unsafe void DrawResizingGrips (global::Android.Graphics.Canvas canvas, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				if (id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == IntPtr.Zero)
					id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNIEnv.GetMethodID (class_ref, "drawResizingGrips", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (canvas);
				__args [1] = new JValue (annotationCoordinates);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_drawResizingGrips_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawResizingGrips", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V"), __args);
			}

			static Delegate cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
	#pragma warning disable 0169
			/// <summary>
			/// The delegate is a Func returning int, so the hit index computed by a C# override is
			/// sent back to Java.
			/// </summary>
			static Delegate GetGetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, int>) n_GetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			/// <summary>
			/// The hit point is two plain floats; only the coordinates object needs wrapping before
			/// the override runs.
			/// </summary>
			static int n_GetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, float hitPointX, float hitPointY, IntPtr native_annotationCoordinates)
			{
				global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				return __this.GetResizingGripHitIndex (hitPointX, hitPointY, annotationCoordinates);
			}
	#pragma warning restore 0169

			static IntPtr id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			/// <summary>
			/// Returns whatever int the Java method or the override computes. This wrapper gives no
			/// meaning to particular values.
			/// </summary>
			[Register ("getResizingGripHitIndex", "(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I", "GetGetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected virtual unsafe int GetResizingGripHitIndex (float hitPointX, float hitPointY, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				if (id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == IntPtr.Zero)
					id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNIEnv.GetMethodID (class_ref, "getResizingGripHitIndex", "(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (hitPointX);
				__args [1] = new JValue (hitPointY);
				__args [2] = new JValue (annotationCoordinates);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResizingGripHitIndex", "(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I"), __args);
				return __ret;
			}

			static Delegate cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
	#pragma warning disable 0169
			/// <summary>
			/// Delegate shape: env, this, an object, two floats and another object, matching the
			/// mixed parameter list of internalMoveAnnotationTo.
			/// </summary>
			static Delegate GetInternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
			{
				if (cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == null)
					cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, IntPtr>) n_InternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
				return cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			}

			/// <summary>
			/// Wraps the coordinates and the annotation surface but passes the two offsets through
			/// as they arrive.
			/// </summary>
			static void n_InternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, float horizontalOffset, float verticalOffset, IntPtr native_annotationSurface)
			{
				global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationSurface, JniHandleOwnership.DoNotTransfer);
				__this.InternalMoveAnnotationTo (coordinates, horizontalOffset, verticalOffset, annotationSurface);
			}
	#pragma warning restore 0169

			static IntPtr id_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			/// <summary>
			/// Four slots of mixed kinds, in signature order: coordinates, horizontal offset,
			/// vertical offset, surface. A call with offsets 8f and -2f puts 8 in slot 1 and -2 in
			/// slot 2.
			/// </summary>
			[Register ("internalMoveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V", "GetInternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
			protected virtual unsafe void InternalMoveAnnotationTo (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, float horizontalOffset, float verticalOffset, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface)
			{
				if (id_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == IntPtr.Zero)
					id_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNIEnv.GetMethodID (class_ref, "internalMoveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (coordinates);
				__args [1] = new JValue (horizontalOffset);
				__args [2] = new JValue (verticalOffset);
				__args [3] = new JValue (annotationSurface);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalMoveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V"), __args);
			}

		}
	}
}
