/*
 * Lets C# code use a Java chart-modifier class by routing every member through JNI. A call from C#
 * looks up a Java method ID once, packs its arguments into a JValue buffer and invokes the Java
 * object behind Handle. A call from Java lands in a static n_ method, which finds the managed
 * wrapper and invokes its virtual member, so C# subclasses can override Java behaviour.
 * Overridable members pick virtual or non-virtual Java dispatch by comparing the runtime type with
 * ThresholdType, so an override can call the Java base without re-entering itself. Method IDs and
 * delegates are cached in static fields shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Themes;
using SciChart.Charting.Utility;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Core.Utility.Touch;

using UniversalAxisCollectionChangedEventArgs = SciChart.Core.Observable.CollectionChangedEventArgs;

namespace SciChart.Charting.Modifiers
{
	/// <summary>
	/// Binds this type to the existing Java class of that name. DoNotGenerateAcw tells the Android
	/// build not to produce a Java callable wrapper for it, because the Java class is already
	/// supplied by the library.
	/// </summary>
	[Register("com/scichart/charting/modifiers/ChartModifierBase", DoNotGenerateAcw = true)]
	public abstract class ChartModifierBase : ReceiveMotionEventsBase, IChartModifier, IChartModifierBase
	{
		/// <summary>
		/// Holds the Java class reference once class_ref has resolved it. It is filled on the first
		/// access and reused on every later access, so the class lookup runs only once per process.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// These are JNI method IDs, one per Java member, each looked up lazily the first time its
		/// member is used. IntPtr.Zero means the lookup has not happened yet. A method ID stays
		/// valid while the class is loaded, so one lookup serves every instance.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_getContext;
		/// <summary>
		/// These are delegates that let Java call into managed overrides. Each is built once by the
		/// Get...Handler method named as the third argument of a Register attribute, then returned
		/// from the cache. Holding them in static fields keeps them reachable for as long as native
		/// code may call them.
		/// </summary>
		static Delegate cb_getEventsGroupTag;
		static Delegate cb_setEventsGroupTag_Ljava_lang_String_;
		static IntPtr id_getEventsGroupTag;
		static IntPtr id_setEventsGroupTag_Ljava_lang_String_;
		static IntPtr id_isAttached;
		static IntPtr id_getIsEnabled;
		static IntPtr id_getModifierSurface;
		static IntPtr id_getParentSurface;
		static IntPtr id_getReceiveHandledEvents;
		static IntPtr id_getRenderableSeries;
		static IntPtr id_getRenderableSeriesArea;
		static IntPtr id_getServices;
		static IntPtr id_getXAxes;
		static Delegate cb_getXAxis;
		static IntPtr id_getXAxis;
		static IntPtr id_getYAxes;
		static Delegate cb_getYAxis;
		static IntPtr id_getYAxis;
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		static IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		static Delegate cb_detach;
		static IntPtr id_detach;
		/// <summary>
		/// The static helper and the two string-taking axis lookups have a method ID but no
		/// delegate field. They are plain calls into Java with no route back into C#.
		/// </summary>
		static IntPtr id_getMasterModifier_Lcom_scichart_charting_modifiers_IChartModifier_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		static IntPtr id_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		static IntPtr id_getXAxis_Ljava_lang_String_;
		static IntPtr id_getYAxis_Ljava_lang_String_;
		static Delegate cb_isWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		static IntPtr id_isWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		static Delegate cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		static IntPtr id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		static Delegate cb_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		static IntPtr id_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		static Delegate cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		static IntPtr id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		static Delegate cb_onIsEnabledChanged_Z;
		static IntPtr id_onIsEnabledChanged_Z;
		static Delegate cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		static IntPtr id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		static Delegate cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
		static IntPtr id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
		static Delegate cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		static IntPtr id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		static Delegate cb_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		static IntPtr id_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		static Delegate cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		static IntPtr id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		static Delegate cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		static IntPtr id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		static Delegate cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		static IntPtr id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		static Delegate cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		static IntPtr id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		static Delegate cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		static IntPtr id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		static Delegate cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		static IntPtr id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		/// <summary>
		/// setIsEnabled and setReceiveHandledEvents also have only an ID. Their Register attributes
		/// name no handler, so Java never routes these calls to C# code.
		/// </summary>
		static IntPtr id_setIsEnabled_Z;
		static IntPtr id_setReceiveHandledEvents_Z;

		/// <summary>
		/// This is the explicit interface implementation. The class's own IsEnabled override has
		/// only a getter, so the interface setter is sent to SetIsEnabled, which writes the value
		/// in Java.
		/// </summary>
		bool IChartModifierBase.IsEnabled
		{
			get { return IsEnabled; }
			set { SetIsEnabled(value); }
		}

		/// <summary>
		/// Resolves the Java class by its JNI name. The ref argument lets FindClass store the
		/// handle in java_class_handle on the first call and return the stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/scichart/charting/modifiers/ChartModifierBase", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the line between the Java base class and managed
		/// subclasses. Every overridable member below compares GetType() with ThresholdType to
		/// decide whether it may use virtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(ChartModifierBase); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one passed in from Java. The
		/// transfer argument says whether this wrapper takes over the JNI reference or leaves it
		/// with the caller.
		/// </summary>
		protected ChartModifierBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object that backs a newly constructed managed instance. The base
		/// constructor is called with IntPtr.Zero, so no Java object exists yet when this body
		/// starts.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public ChartModifierBase() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object was already bound during construction.
			// Returning here stops a second, unrelated Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object is built from the Java type registered for
			// GetType(). Java calls to overridden methods can then reach the subclass through the
			// n_ entry points. SetHandle takes over the local reference that StartCreateInstance
			// returns, and FinishCreateInstance then runs the no-argument Java constructor.
			if (GetType() != typeof(ChartModifierBase))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V");
				return;
			}

			// This path runs only when the runtime type is exactly ChartModifierBase. The
			// constructor ID is cached like the other method IDs, and the Java class is
			// instantiated directly.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Reads Java getContext on every access and keeps nothing on the C# side. With
		/// TransferLocalRef, GetObject takes over the returned local reference, so the caller has
		/// nothing to free.
		/// </summary>
		public Context Context
		{
			[Register("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get
			{
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID(class_ref, "getContext", "()Landroid/content/Context;");
				return Java.Lang.Object.GetObject<Context>(JNIEnv.CallObjectMethod(Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the callback delegate for getEventsGroupTag the first time it is requested and
		/// returns the cached one on every later request. JNINativeWrapper.CreateDelegate wraps the
		/// static entry point so native code can invoke it.
		/// </summary>
		static Delegate GetGetEventsGroupTagHandler()
		{
			if (cb_getEventsGroupTag == null)
				cb_getEventsGroupTag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEventsGroupTag);
			return cb_getEventsGroupTag;
		}

		/// <summary>
		/// This is the entry point from Java. It finds the managed wrapper with DoNotTransfer,
		/// because Java still owns native__this. It then reads EventsGroupTag, which a subclass may
		/// override, and returns the value as a new Java string reference.
		/// </summary>
		static IntPtr n_GetEventsGroupTag(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.EventsGroupTag);
		}

		static Delegate GetSetEventsGroupTag_Ljava_lang_String_Handler()
		{
			if (cb_setEventsGroupTag_Ljava_lang_String_ == null)
				cb_setEventsGroupTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetEventsGroupTag_Ljava_lang_String_);
			return cb_setEventsGroupTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without releasing Java's reference to it. The value is
		/// then assigned through the virtual setter, so a C# override receives it.
		/// </summary>
		static void n_SetEventsGroupTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventsGroupTag)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventsGroupTag = JNIEnv.GetString(native_eventsGroupTag, JniHandleOwnership.DoNotTransfer);
			__this.EventsGroupTag = eventsGroupTag;
		}

		/// <summary>
		/// A virtual property backed by Java getEventsGroupTag and setEventsGroupTag. A C# subclass
		/// can override it, and Java reads and writes also reach that override.
		/// </summary>
		public virtual unsafe string EventsGroupTag
		{
			[Register("getEventsGroupTag", "()Ljava/lang/String;", "GetGetEventsGroupTagHandler")]
			get
			{
				if (id_getEventsGroupTag == IntPtr.Zero)
					id_getEventsGroupTag = JNIEnv.GetMethodID(class_ref, "getEventsGroupTag", "()Ljava/lang/String;");

				// For a plain wrapper, a normal virtual Java call is correct. For a C# subclass
				// the call must be non-virtual on ThresholdClass. A virtual call would be routed
				// back to the subclass's override through n_GetEventsGroupTag, so an override that
				// calls base would recurse without end.
				if (GetType() == ThresholdType)
				{
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getEventsGroupTag), JniHandleOwnership.TransferLocalRef);
				}
				else
				{
					// In the subclass branch this method ID is looked up again on every call
					// rather than taken from the cache.
					IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "getEventsGroupTag", "()Ljava/lang/String;");
					return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId), JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register("setEventsGroupTag", "(Ljava/lang/String;)V", "GetSetEventsGroupTag_Ljava_lang_String_Handler")]
			set
			{
				if (id_setEventsGroupTag_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventsGroupTag_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setEventsGroupTag", "(Ljava/lang/String;)V");

				// NewString creates a local reference that must be released. The finally block
				// deletes it even when the Java call throws, so repeated sets do not use up the
				// local reference table.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					// The argument buffer lives on the stack for the length of this call only. JNI
					// reads the arguments as a JValue array whose order must match the Java
					// signature.
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_value);

					if (GetType() == ThresholdType)
					{
						JNIEnv.CallVoidMethod(Handle, id_setEventsGroupTag_Ljava_lang_String_, __args);
					}
					else
					{
						IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "setEventsGroupTag", "(Ljava/lang/String;)V");
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
					}
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Reports Java isAttached. The call always goes straight to Java, with no ThresholdType
		/// branch and no managed override.
		/// </summary>
		public bool IsAttached
		{
			[Register("isAttached", "()Z", "GetIsAttachedHandler")]
			get
			{
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID(class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isAttached);
			}
		}

		/// <summary>
		/// This callback delegate for getIsEnabled sits here rather than with the other static
		/// fields, but it is cached in the same way.
		/// </summary>
		static Delegate cb_getIsEnabled;
		static Delegate GetGetIsEnabledHandler()
		{
			if (cb_getIsEnabled == null)
				cb_getIsEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetIsEnabled);
			return cb_getIsEnabled;
		}

		/// <summary>
		/// Receives Java getIsEnabled calls that are dispatched to the managed side, and returns
		/// the value of the managed IsEnabled property.
		/// </summary>
		static bool n_GetIsEnabled(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}

		/// <summary>
		/// Overrides the base class's IsEnabled with a direct virtual Java call. Unlike
		/// EventsGroupTag, it has no ThresholdType branch, so wrappers and subclasses use the same
		/// dispatch. The matching setter is SetIsEnabled.
		/// </summary>
		public override bool IsEnabled
		{
			[Register("getIsEnabled", "()Z", "GetGetIsEnabledHandler")]
			get
			{
				if (id_getIsEnabled == IntPtr.Zero)
					id_getIsEnabled = JNIEnv.GetMethodID(class_ref, "getIsEnabled", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getIsEnabled);
			}
		}

		/// <summary>
		/// Reads the Java modifier surface on every access. GetObject takes over the returned local
		/// reference and yields a managed wrapper of the interface type.
		/// </summary>
		public IChartModifierSurface ModifierSurface
		{
			[Register("getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;", "GetGetModifierSurfaceHandler")]
			get
			{
				if (id_getModifierSurface == IntPtr.Zero)
					id_getModifierSurface = JNIEnv.GetMethodID(class_ref, "getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;");
				return Java.Lang.Object.GetObject<IChartModifierSurface>(JNIEnv.CallObjectMethod(Handle, id_getModifierSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java parent surface on every access. As with the other getters here, the
		/// returned local reference is taken over by GetObject.
		/// </summary>
		public ISciChartSurface ParentSurface
		{
			[Register("getParentSurface", "()Lcom/scichart/charting/visuals/ISciChartSurface;", "GetGetParentSurfaceHandler")]
			get
			{
				if (id_getParentSurface == IntPtr.Zero)
					id_getParentSurface = JNIEnv.GetMethodID(class_ref, "getParentSurface", "()Lcom/scichart/charting/visuals/ISciChartSurface;");
				return Java.Lang.Object.GetObject<ISciChartSurface>(JNIEnv.CallObjectMethod(Handle, id_getParentSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This callback delegate for getReceiveHandledEvents sits next to its handler rather than
		/// with the other static fields, and is cached the same way.
		/// </summary>
		static Delegate cb_getReceiveHandledEvents;
		static Delegate GetGetReceiveHandledEventsHandler()
		{
			if (cb_getReceiveHandledEvents == null)
				cb_getReceiveHandledEvents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetReceiveHandledEvents);
			return cb_getReceiveHandledEvents;
		}

		/// <summary>
		/// Receives Java getReceiveHandledEvents calls that are dispatched to the managed side, and
		/// returns the managed ReceiveHandledEvents value.
		/// </summary>
		static bool n_GetReceiveHandledEvents(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceiveHandledEvents;
		}

		/// <summary>
		/// Like IsEnabled, this override always makes a virtual Java call with no ThresholdType
		/// branch. Its value is written through SetReceiveHandledEvents.
		/// </summary>
		public override bool ReceiveHandledEvents
		{
			[Register("getReceiveHandledEvents", "()Z", "GetGetReceiveHandledEventsHandler")]
			get
			{
				if (id_getReceiveHandledEvents == IntPtr.Zero)
					id_getReceiveHandledEvents = JNIEnv.GetMethodID(class_ref, "getReceiveHandledEvents", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_getReceiveHandledEvents);
			}
		}

		/// <summary>
		/// Wraps the java.util.List returned by getRenderableSeries as an IList of
		/// IRenderableSeries. With TransferLocalRef the list wrapper owns the reference.
		/// </summary>
		public IList<IRenderableSeries> RenderableSeries
		{
			[Register("getRenderableSeries", "()Ljava/util/List;", "GetGetRenderableSeriesHandler")]
			get
			{
				if (id_getRenderableSeries == IntPtr.Zero)
					id_getRenderableSeries = JNIEnv.GetMethodID(class_ref, "getRenderableSeries", "()Ljava/util/List;");
				return JavaList<IRenderableSeries>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getRenderableSeries), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Protected so that subclasses can reach the Java series area. Each read makes one JNI
		/// call, and GetObject takes over the returned reference.
		/// </summary>
		protected IRenderableSeriesArea RenderableSeriesArea
		{
			[Register("getRenderableSeriesArea", "()Lcom/scichart/charting/visuals/IRenderableSeriesArea;", "GetGetRenderableSeriesAreaHandler")]
			get
			{
				if (id_getRenderableSeriesArea == IntPtr.Zero)
					id_getRenderableSeriesArea = JNIEnv.GetMethodID(class_ref, "getRenderableSeriesArea", "()Lcom/scichart/charting/visuals/IRenderableSeriesArea;");
				return Java.Lang.Object.GetObject<IRenderableSeriesArea>(JNIEnv.CallObjectMethod(Handle, id_getRenderableSeriesArea), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the service container that Java reports through getServices, fetched again on
		/// each read.
		/// </summary>
		public IServiceContainer Services
		{
			[Register("getServices", "()Lcom/scichart/core/IServiceContainer;", "GetGetServicesHandler")]
			get
			{
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID(class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				return Java.Lang.Object.GetObject<IServiceContainer>(JNIEnv.CallObjectMethod(Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the Java list of X axes in the same way as RenderableSeries. The wrapper takes
		/// over the returned reference.
		/// </summary>
		public IList<IAxis> XAxes
		{
			[Register("getXAxes", "()Ljava/util/List;", "GetGetXAxesHandler")]
			get
			{
				if (id_getXAxes == IntPtr.Zero)
					id_getXAxes = JNIEnv.GetMethodID(class_ref, "getXAxes", "()Ljava/util/List;");
				return JavaList<IAxis>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getXAxes), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for Java calls to getXAxis that are dispatched
		/// to a managed override.
		/// </summary>
		static Delegate GetGetXAxisHandler()
		{
			if (cb_getXAxis == null)
				cb_getXAxis = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetXAxis);
			return cb_getXAxis;
		}

		/// <summary>
		/// Reads XAxis, which a subclass may override. ToLocalJniHandle turns the managed IAxis
		/// into a local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetXAxis(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.XAxis);
		}

		/// <summary>
		/// This virtual getter has the same two-way dispatch as EventsGroupTag. A subclass that
		/// overrides it and calls base reaches Java's getXAxis through the non-virtual branch
		/// instead of re-entering the override.
		/// </summary>
		public virtual IAxis XAxis
		{
			[Register("getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetXAxisHandler")]
			get
			{
				if (id_getXAxis == IntPtr.Zero)
					id_getXAxis = JNIEnv.GetMethodID(class_ref, "getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");

				if (GetType() == ThresholdType)
				{
					return Java.Lang.Object.GetObject<IAxis>(JNIEnv.CallObjectMethod(Handle, id_getXAxis), JniHandleOwnership.TransferLocalRef);
				}
				else
				{
					IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
					return Java.Lang.Object.GetObject<IAxis>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Wraps the Java list of Y axes as an IList of IAxis. The wrapper owns the returned
		/// reference.
		/// </summary>
		public IList<IAxis> YAxes
		{
			[Register("getYAxes", "()Ljava/util/List;", "GetGetYAxesHandler")]
			get
			{
				if (id_getYAxes == IntPtr.Zero)
					id_getYAxes = JNIEnv.GetMethodID(class_ref, "getYAxes", "()Ljava/util/List;");
				return JavaList<IAxis>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getYAxes), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for Java calls to getYAxis that are dispatched
		/// to a managed override.
		/// </summary>
		static Delegate GetGetYAxisHandler()
		{
			if (cb_getYAxis == null)
				cb_getYAxis = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetYAxis);
			return cb_getYAxis;
		}

		/// <summary>
		/// Returns the possibly overridden YAxis to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetYAxis(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.YAxis);
		}

		/// <summary>
		/// Uses the same dispatch rule as XAxis. Plain wrappers make a virtual Java call, and
		/// subclasses make a non-virtual call on ThresholdClass.
		/// </summary>
		public virtual IAxis YAxis
		{
			[Register("getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetYAxisHandler")]
			get
			{
				if (id_getYAxis == IntPtr.Zero)
					id_getYAxis = JNIEnv.GetMethodID(class_ref, "getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");

				if (GetType() == ThresholdType)
				{
					return Java.Lang.Object.GetObject<IAxis>(JNIEnv.CallObjectMethod(Handle, id_getYAxis), JniHandleOwnership.TransferLocalRef);
				}
				else
				{
					IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
					return Java.Lang.Object.GetObject<IAxis>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Builds and caches the delegate through which Java reaches a managed ApplyThemeProvider
		/// override.
		/// </summary>
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Converts both Java handles to managed objects without taking ownership of them. It then
		/// calls the virtual ApplyThemeProvider, so a subclass override receives the theme
		/// provider.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_(IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var themeProvider = Java.Lang.Object.GetObject<IThemeProvider>(native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider(themeProvider);
		}

		/// <summary>
		/// The theme provider goes straight into a JValue, which uses its existing Java handle. No
		/// local reference is created here, so none needs freeing.
		/// </summary>
		[Register("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public virtual unsafe void ApplyThemeProvider(IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID(class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(themeProvider);

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
			}
			else
			{
				IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
			}
		}

		/// <summary>
		/// Builds and caches the delegate through which Java reaches a managed AttachTo override.
		/// </summary>
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// This is the Java entry point for attachTo. Neither handle is owned here, and the call
		/// goes to the virtual AttachTo so that subclass logic runs.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_(IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var services = Java.Lang.Object.GetObject<IServiceContainer>(native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo(services);
		}

		/// <summary>
		/// A C# override that calls base reaches Java attachTo through the non-virtual branch. An
		/// override that skips base leaves the Java implementation unrun for that instance.
		/// </summary>
		[Register("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo(IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID(class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(services);

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
			}
			else
			{
				IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
			}
		}

		/// <summary>
		/// Builds and caches the delegate through which Java reaches a managed Detach override.
		/// </summary>
		static Delegate GetDetachHandler()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Forwards Java detach calls to the virtual Detach, so subclass cleanup runs.
		/// </summary>
		static void n_Detach(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach();
		}

		/// <summary>
		/// Takes no arguments, so the JNI call overloads without a JValue buffer are used. It
		/// follows the same virtual or non-virtual choice as the other overridable members.
		/// </summary>
		[Register("detach", "()V", "GetDetachHandler")]
		public virtual void Detach()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID(class_ref, "detach", "()V");

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_detach);
			}
			else
			{
				IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "detach", "()V");
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId);
			}
		}

		/// <summary>
		/// A static Java helper, so it uses GetStaticMethodID and CallStaticObjectMethod and needs
		/// no instance Handle. The generic Java signature, with T bounded by IChartModifier,
		/// appears here as Java.Lang.Object, so callers cast the result.
		/// </summary>
		[Register("getMasterModifier", "(Lcom/scichart/charting/modifiers/IChartModifier;Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)Lcom/scichart/charting/modifiers/IChartModifier;", "")]
		[JavaTypeParameters(new string[] { "T extends com.scichart.charting.modifiers.IChartModifier" })]
		protected static unsafe Java.Lang.Object GetMasterModifier(Java.Lang.Object modifier, IReceiveMotionEvents source)
		{
			if (id_getMasterModifier_Lcom_scichart_charting_modifiers_IChartModifier_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ == IntPtr.Zero)
				id_getMasterModifier_Lcom_scichart_charting_modifiers_IChartModifier_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ = JNIEnv.GetStaticMethodID(class_ref, "getMasterModifier", "(Lcom/scichart/charting/modifiers/IChartModifier;Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)Lcom/scichart/charting/modifiers/IChartModifier;");

			// ToLocalJniHandle creates a new local reference for modifier, which the finally block
			// frees. source is passed through its existing handle inside the JValue, so it needs
			// no cleanup.
			IntPtr native_modifier = JNIEnv.ToLocalJniHandle(modifier);
			try
			{
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(native_modifier);
				__args[1] = new JValue(source);
				IntPtr __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_getMasterModifier_Lcom_scichart_charting_modifiers_IChartModifier_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_, __args);
				// GetObject takes over the reference that Java returns. If Java returns no
				// modifier, the caller gets no object back.
				return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_modifier);
			}
		}

		/// <summary>
		/// Not virtual, so subclasses cannot replace it, and Java calls to it are not routed to C#.
		/// The PointF is passed as a Java object reference, so any change Java makes to it applies
		/// to that same object seen from C#. The boolean result comes straight from Java.
		/// </summary>
		[Register("getPointRelativeTo", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
		public unsafe bool GetPointRelativeTo(PointF point, IHitTestable relativeTo)
		{
			if (id_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID(class_ref, "getPointRelativeTo", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z");

			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(point);
			__args[1] = new JValue(relativeTo);
			return JNIEnv.CallBooleanMethod(Handle, id_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

		/// <summary>
		/// Looks up an X axis by its id string. Unlike the XAxis property, this overload is not
		/// virtual and has no callback, so C# subclasses cannot override it.
		/// </summary>
		[Register("getXAxis", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/IAxis;", "")]
		protected unsafe IAxis GetXAxis(string axisId)
		{
			if (id_getXAxis_Ljava_lang_String_ == IntPtr.Zero)
				id_getXAxis_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getXAxis", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/IAxis;");

			// The Java copy of axisId is a local reference. The finally block deletes it whether
			// the lookup succeeds or throws.
			IntPtr native_axisId = JNIEnv.NewString(axisId);
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_axisId);
				IntPtr __rm = JNIEnv.CallObjectMethod(Handle, id_getXAxis_Ljava_lang_String_, __args);
				// The returned axis reference is handed to GetObject, which takes ownership of it.
				return Java.Lang.Object.GetObject<IAxis>(__rm, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_axisId);
			}
		}

		/// <summary>
		/// The Y-axis counterpart of GetXAxis(string). It converts the id to a Java string, makes a
		/// direct virtual call, and deletes the string reference in finally.
		/// </summary>
		[Register("getYAxis", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/IAxis;", "")]
		protected unsafe IAxis GetYAxis(string axisId)
		{
			if (id_getYAxis_Ljava_lang_String_ == IntPtr.Zero)
				id_getYAxis_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getYAxis", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/IAxis;");

			IntPtr native_axisId = JNIEnv.NewString(axisId);
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_axisId);
				IntPtr __rm = JNIEnv.CallObjectMethod(Handle, id_getYAxis_Ljava_lang_String_, __args);
				return Java.Lang.Object.GetObject<IAxis>(__rm, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_axisId);
			}
		}

		/// <summary>
		/// Builds and caches the delegate that routes Java isWithinSourceBounds calls to the
		/// managed override. The delegate type mirrors the JNI signature of two floats, a boolean
		/// and an object, returning a boolean.
		/// </summary>
		static Delegate GetIsWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_Handler()
		{
			if (cb_isWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_ == null)
				cb_isWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, float, bool, IntPtr, bool>)n_IsWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_);
			return cb_isWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		}

		/// <summary>
		/// Receives the primitive arguments as plain values and turns only the source handle into a
		/// managed object, without taking ownership of it.
		/// </summary>
		static bool n_IsWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_(IntPtr jnienv, IntPtr native__this, float x, float y, bool isMaster, IntPtr native_source)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var source = Java.Lang.Object.GetObject<IReceiveMotionEvents>(native_source, JniHandleOwnership.DoNotTransfer);
			return __this.IsWithinSourceBounds(x, y, isMaster, source);
		}

		/// <summary>
		/// Protected and virtual, so a subclass can change how a touch point at x and y is tested
		/// against the source.
		/// </summary>
		[Register("isWithinSourceBounds", "(FFZLcom/scichart/core/utility/touch/IReceiveMotionEvents;)Z", "GetIsWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_Handler")]
		protected virtual unsafe bool IsWithinSourceBounds(float x, float y, bool isMaster, IReceiveMotionEvents source)
		{
			if (id_isWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_ == IntPtr.Zero)
				id_isWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_ = JNIEnv.GetMethodID(class_ref, "isWithinSourceBounds", "(FFZLcom/scichart/core/utility/touch/IReceiveMotionEvents;)Z");

			// Packs four JValues: two floats for the point, the isMaster flag and the source
			// object. Their order must match the FFZ signature, or Java reads the wrong types.
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(x);
			__args[1] = new JValue(y);
			__args[2] = new JValue(isMaster);
			__args[3] = new JValue(source);

			// The result is stored once so that both dispatch branches share a single return
			// statement.
			bool __rm;
			if (GetType() == ThresholdType)
			{
				__rm = JNIEnv.CallBooleanMethod(Handle, id_isWithinSourceBounds_FFZLcom_scichart_core_utility_touch_IReceiveMotionEvents_, __args);
			}
			else
			{
				IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "isWithinSourceBounds", "(FFZLcom/scichart/core/utility/touch/IReceiveMotionEvents;)Z");
				__rm = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, methodId, __args);
			}
			return __rm;
		}

		/// <summary>
		/// Builds and caches the delegate for Java onAnnotationsCollectionChanged calls that are
		/// dispatched to C#.
		/// </summary>
		static Delegate GetOnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler()
		{
			if (cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Wraps the Java event arguments without owning them, as the alias type, and passes them
		/// to the virtual handler.
		/// </summary>
		static void n_OnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_(IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = Java.Lang.Object.GetObject<UniversalAxisCollectionChangedEventArgs>(native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsCollectionChanged(args);
		}

		/// <summary>
		/// Subclasses override this to react to changes in the annotation collection. Calling base
		/// runs Java's own handling through the non-virtual branch.
		/// </summary>
		[Register("onAnnotationsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnAnnotationsCollectionChanged(UniversalAxisCollectionChangedEventArgs args)
		{
			if (id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID(class_ref, "onAnnotationsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(args);

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
			}
			else
			{
				IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "onAnnotationsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for Java onAnnotationsDrasticallyChanged calls that are
		/// dispatched to C#.
		/// </summary>
		static Delegate GetOnAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler()
		{
			if (cb_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
				cb_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_);
			return cb_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		}

		/// <summary>
		/// Resolves the surface handle without taking ownership and calls the virtual handler.
		/// </summary>
		static void n_OnAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_(IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var surface = Java.Lang.Object.GetObject<ISciChartSurface>(native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsDrasticallyChanged(surface);
		}

		/// <summary>
		/// Receives the whole surface rather than change details. Dispatch is virtual for plain
		/// wrappers and non-virtual on ThresholdClass for subclasses.
		/// </summary>
		[Register("onAnnotationsDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", "GetOnAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler")]
		public virtual unsafe void OnAnnotationsDrasticallyChanged(ISciChartSurface surface)
		{
			if (id_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == IntPtr.Zero)
				id_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNIEnv.GetMethodID(class_ref, "onAnnotationsDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(surface);

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_, __args);
			}
			else
			{
				IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "onAnnotationsDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for Java onGenericMotion calls that are dispatched to C#.
		/// </summary>
		static Delegate GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler()
		{
			if (cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Wraps the touch event arguments without owning them and invokes the overridable
		/// OnGenericMotion.
		/// </summary>
		static void n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_(IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = Java.Lang.Object.GetObject<ModifierTouchEventArgs>(native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnGenericMotion(args);
		}

		/// <summary>
		/// Overrides the motion handler from ReceiveMotionEventsBase and forwards the event to
		/// Java. Subclasses that call base reach the Java implementation non-virtually.
		/// </summary>
		[Register("onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", "GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		public override unsafe void OnGenericMotion(ModifierTouchEventArgs args)
		{
			if (id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID(class_ref, "onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(args);

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
			}
			else
			{
				IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for Java onIsEnabledChanged calls that are dispatched to
		/// C#.
		/// </summary>
		static Delegate GetOnIsEnabledChanged_ZHandler()
		{
			if (cb_onIsEnabledChanged_Z == null)
				cb_onIsEnabledChanged_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnIsEnabledChanged_Z);
			return cb_onIsEnabledChanged_Z;
		}

		/// <summary>
		/// The flag arrives from Java as a plain boolean, so only the managed wrapper has to be
		/// looked up.
		/// </summary>
		static void n_OnIsEnabledChanged_Z(IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIsEnabledChanged(isEnabled);
		}

		/// <summary>
		/// A protected hook that subclasses override to react when the enabled state changes. The
		/// JNI boolean is packed into a single JValue.
		/// </summary>
		[Register("onIsEnabledChanged", "(Z)V", "GetOnIsEnabledChanged_ZHandler")]
		protected virtual unsafe void OnIsEnabledChanged(bool isEnabled)
		{
			if (id_onIsEnabledChanged_Z == IntPtr.Zero)
				id_onIsEnabledChanged_Z = JNIEnv.GetMethodID(class_ref, "onIsEnabledChanged", "(Z)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(isEnabled);

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_onIsEnabledChanged_Z, __args);
			}
			else
			{
				IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "onIsEnabledChanged", "(Z)V");
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for Java onParentSurfaceResized calls that are dispatched
		/// to C#.
		/// </summary>
		static Delegate GetOnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler()
		{
			if (cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == null)
				cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_);
			return cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		}

		/// <summary>
		/// Wraps the resize message without owning it and forwards it to the virtual handler.
		/// </summary>
		static void n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = Java.Lang.Object.GetObject<ResizedMessage>(native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnParentSurfaceResized(message);
		}

		/// <summary>
		/// Forwards the ResizedMessage to Java. A subclass override that calls base reaches Java's
		/// handler without recursion.
		/// </summary>
		[Register("onParentSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V", "GetOnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler")]
		public virtual unsafe void OnParentSurfaceResized(ResizedMessage message)
		{
			if (id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == IntPtr.Zero)
				id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNIEnv.GetMethodID(class_ref, "onParentSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(message);

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_, __args);
			}
			else
			{
				IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "onParentSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V");
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for Java onRenderSurfaceRendered calls that are
		/// dispatched to C#.
		/// </summary>
		static Delegate GetOnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_Handler()
		{
			if (cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ == null)
				cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_);
			return cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
		}

		/// <summary>
		/// Wraps the rendered message without owning it and calls the virtual
		/// OnRenderSurfaceRendered.
		/// </summary>
		static void n_OnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = Java.Lang.Object.GetObject<RenderedMessage>(native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderSurfaceRendered(message);
		}

		/// <summary>
		/// Forwards the RenderedMessage to Java, using the same virtual or non-virtual choice as
		/// the other hooks.
		/// </summary>
		[Register("onRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/rendering/RenderedMessage;)V", "GetOnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_Handler")]
		public virtual unsafe void OnRenderSurfaceRendered(RenderedMessage message)
		{
			if (id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ == IntPtr.Zero)
				id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ = JNIEnv.GetMethodID(class_ref, "onRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/rendering/RenderedMessage;)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(message);

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_, __args);
			}
			else
			{
				IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "onRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/rendering/RenderedMessage;)V");
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for Java onRenderableSeriesCollectionChanged calls that
		/// are dispatched to C#.
		/// </summary>
		static Delegate GetOnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler()
		{
			if (cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Passes the series-collection change, wrapped as the alias type, to the virtual handler.
		/// </summary>
		static void n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_(IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = Java.Lang.Object.GetObject<UniversalAxisCollectionChangedEventArgs>(native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderableSeriesCollectionChanged(args);
		}

		/// <summary>
		/// Receives itemwise changes to the renderable series collection, unlike
		/// OnRenderableSeriesDrasticallyChanged, which receives the whole surface.
		/// </summary>
		[Register("onRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnRenderableSeriesCollectionChanged(UniversalAxisCollectionChangedEventArgs args)
		{
			if (id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID(class_ref, "onRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(args);

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
			}
			else
			{
				IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "onRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for Java onRenderableSeriesDrasticallyChanged calls that
		/// are dispatched to C#.
		/// </summary>
		static Delegate GetOnRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler()
		{
			if (cb_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
				cb_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_);
			return cb_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		}

		/// <summary>
		/// Resolves the surface without ownership and invokes the virtual handler.
		/// </summary>
		static void n_OnRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_(IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var surface = Java.Lang.Object.GetObject<ISciChartSurface>(native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderableSeriesDrasticallyChanged(surface);
		}

		/// <summary>
		/// Forwards the surface to Java, non-virtually when the instance is a C# subclass.
		/// </summary>
		[Register("onRenderableSeriesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", "GetOnRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler")]
		public virtual unsafe void OnRenderableSeriesDrasticallyChanged(ISciChartSurface surface)
		{
			if (id_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == IntPtr.Zero)
				id_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNIEnv.GetMethodID(class_ref, "onRenderableSeriesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(surface);

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_, __args);
			}
			else
			{
				IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "onRenderableSeriesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for Java onSelectedSeriesCollectionChanged calls that are
		/// dispatched to C#.
		/// </summary>
		static Delegate GetOnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler()
		{
			if (cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Passes selected-series changes, wrapped as the alias type, to the virtual handler.
		/// </summary>
		static void n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_(IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = Java.Lang.Object.GetObject<UniversalAxisCollectionChangedEventArgs>(native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectedSeriesCollectionChanged(args);
		}

		/// <summary>
		/// Forwards selected-series collection changes to Java, with the same dispatch split as the
		/// other collection hooks.
		/// </summary>
		[Register("onSelectedSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnSelectedSeriesCollectionChanged(UniversalAxisCollectionChangedEventArgs args)
		{
			if (id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID(class_ref, "onSelectedSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(args);

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
			}
			else
			{
				IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "onSelectedSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for Java onTouch calls that are dispatched to C#.
		/// </summary>
		static Delegate GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler()
		{
			if (cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Wraps the touch arguments without owning them and invokes the overridable OnTouch.
		/// </summary>
		static void n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_(IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = Java.Lang.Object.GetObject<ModifierTouchEventArgs>(native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnTouch(args);
		}

		/// <summary>
		/// Overrides the touch handler from ReceiveMotionEventsBase. Subclasses that call base run
		/// Java's touch handling through the non-virtual branch.
		/// </summary>
		[Register("onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", "GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		public override unsafe void OnTouch(ModifierTouchEventArgs args)
		{
			if (id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID(class_ref, "onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(args);

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
			}
			else
			{
				IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for Java onXAxesCollectionChanged calls that are
		/// dispatched to C#.
		/// </summary>
		static Delegate GetOnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler()
		{
			if (cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Passes X-axis collection changes, wrapped as the alias type, to the virtual handler.
		/// </summary>
		static void n_OnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_(IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = Java.Lang.Object.GetObject<UniversalAxisCollectionChangedEventArgs>(native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnXAxesCollectionChanged(args);
		}

		/// <summary>
		/// Forwards X-axis collection changes to Java, virtually for plain wrappers and
		/// non-virtually for subclasses.
		/// </summary>
		[Register("onXAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnXAxesCollectionChanged(UniversalAxisCollectionChangedEventArgs args)
		{
			if (id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID(class_ref, "onXAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(args);

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
			}
			else
			{
				IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "onXAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for Java onXAxesDrasticallyChanged calls that are
		/// dispatched to C#.
		/// </summary>
		static Delegate GetOnXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler()
		{
			if (cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
				cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_);
			return cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		}

		/// <summary>
		/// Resolves the surface handle without ownership and calls the virtual handler.
		/// </summary>
		static void n_OnXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_(IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var surface = Java.Lang.Object.GetObject<ISciChartSurface>(native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnXAxesDrasticallyChanged(surface);
		}

		/// <summary>
		/// Receives the whole surface when the X axes change as a whole, not item by item.
		/// </summary>
		[Register("onXAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", "GetOnXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler")]
		public virtual unsafe void OnXAxesDrasticallyChanged(ISciChartSurface surface)
		{
			if (id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == IntPtr.Zero)
				id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNIEnv.GetMethodID(class_ref, "onXAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(surface);

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_, __args);
			}
			else
			{
				IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "onXAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for Java onYAxesCollectionChanged calls that are
		/// dispatched to C#.
		/// </summary>
		static Delegate GetOnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler()
		{
			if (cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Passes Y-axis collection changes, wrapped as the alias type, to the virtual handler.
		/// </summary>
		static void n_OnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_(IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = Java.Lang.Object.GetObject<UniversalAxisCollectionChangedEventArgs>(native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnYAxesCollectionChanged(args);
		}

		/// <summary>
		/// The Y-axis counterpart of OnXAxesCollectionChanged, with the same dispatch rule.
		/// </summary>
		[Register("onYAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnYAxesCollectionChanged(UniversalAxisCollectionChangedEventArgs args)
		{
			if (id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID(class_ref, "onYAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(args);

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
			}
			else
			{
				IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "onYAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for Java onYAxesDrasticallyChanged calls that are
		/// dispatched to C#.
		/// </summary>
		static Delegate GetOnYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler()
		{
			if (cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
				cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_);
			return cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		}

		/// <summary>
		/// Resolves the surface handle without ownership and calls the virtual handler.
		/// </summary>
		static void n_OnYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_(IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			var __this = Java.Lang.Object.GetObject<ChartModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var surface = Java.Lang.Object.GetObject<ISciChartSurface>(native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnYAxesDrasticallyChanged(surface);
		}

		/// <summary>
		/// Forwards the surface to Java when the Y axes change as a whole.
		/// </summary>
		[Register("onYAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", "GetOnYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler")]
		public virtual unsafe void OnYAxesDrasticallyChanged(ISciChartSurface surface)
		{
			if (id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == IntPtr.Zero)
				id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNIEnv.GetMethodID(class_ref, "onYAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(surface);

			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_, __args);
			}
			else
			{
				IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "onYAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
			}
		}

		/// <summary>
		/// Always makes a virtual Java call, with no ThresholdType branch and no managed callback.
		/// The value reaches Java setIsEnabled directly, and the IsEnabled getter reads it back
		/// from Java.
		/// </summary>
		[Register("setIsEnabled", "(Z)V", "")]
		public unsafe void SetIsEnabled(bool isEnabled)
		{
			if (id_setIsEnabled_Z == IntPtr.Zero)
				id_setIsEnabled_Z = JNIEnv.GetMethodID(class_ref, "setIsEnabled", "(Z)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(isEnabled);
			JNIEnv.CallVoidMethod(Handle, id_setIsEnabled_Z, __args);
		}

		/// <summary>
		/// Writes the flag that the ReceiveHandledEvents getter reads back from Java. Like
		/// SetIsEnabled, this is a direct virtual call with no C# override point.
		/// </summary>
		[Register("setReceiveHandledEvents", "(Z)V", "")]
		public unsafe void SetReceiveHandledEvents(bool receiveHandledEvents)
		{
			if (id_setReceiveHandledEvents_Z == IntPtr.Zero)
				id_setReceiveHandledEvents_Z = JNIEnv.GetMethodID(class_ref, "setReceiveHandledEvents", "(Z)V");

			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(receiveHandledEvents);
			JNIEnv.CallVoidMethod(Handle, id_setReceiveHandledEvents_Z, __args);
		}
	}
}
