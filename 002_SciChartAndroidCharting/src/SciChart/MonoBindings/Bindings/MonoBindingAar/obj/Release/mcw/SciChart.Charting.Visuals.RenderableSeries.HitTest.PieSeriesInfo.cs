/*
 * Binds a Java record describing one pie segment in a hit test: a hit flag, index, color, title,
 * value and screen coordinate, each read and written directly through a Java field. Each instance
 * is built around a pie renderable series passed to the constructor, and the RenderableSeries
 * property reads a series back from Java. Clear and both Update overloads are virtual and have JNI
 * handlers, so a managed subclass can override them. IsVisible and RenderableSeries are plain
 * getters with no non-virtual path. Field and method IDs are resolved lazily against class_ref and
 * cached in statics.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	/// <summary>
	/// The Java class is generic over T, a pie renderable series. The binding drops that parameter,
	/// which is why the constructor takes a plain Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.IPieRenderableSeries"})]
	public class PieSeriesInfo : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieHitTestInfoUpdatable {

		static IntPtr id_isHit_Z;
		[Register ("isHit")]
		public bool IsHit {
			get {
				if (id_isHit_Z == IntPtr.Zero)
					id_isHit_Z = JNIEnv.GetFieldID (class_ref, "isHit", "Z");
				bool __ret = JNIEnv.GetBooleanField (Handle, id_isHit_Z);
				return __ret;
			}
			set {
				if (id_isHit_Z == IntPtr.Zero)
					id_isHit_Z = JNIEnv.GetFieldID (class_ref, "isHit", "Z");
				JNIEnv.SetField (Handle, id_isHit_Z, value);
			}
		}

		// segmentColor is a Java int field with signature I, and the property returns the raw int
		// without converting it.
		static IntPtr id_segmentColor_I;
		[Register ("segmentColor")]
		public int SegmentColor {
			get {
				if (id_segmentColor_I == IntPtr.Zero)
					id_segmentColor_I = JNIEnv.GetFieldID (class_ref, "segmentColor", "I");
				int __ret = JNIEnv.GetIntField (Handle, id_segmentColor_I);
				return __ret;
			}
			set {
				if (id_segmentColor_I == IntPtr.Zero)
					id_segmentColor_I = JNIEnv.GetFieldID (class_ref, "segmentColor", "I");
				JNIEnv.SetField (Handle, id_segmentColor_I, value);
			}
		}

		static IntPtr id_segmentIndex_I;
		[Register ("segmentIndex")]
		public int SegmentIndex {
			get {
				if (id_segmentIndex_I == IntPtr.Zero)
					id_segmentIndex_I = JNIEnv.GetFieldID (class_ref, "segmentIndex", "I");
				int __ret = JNIEnv.GetIntField (Handle, id_segmentIndex_I);
				return __ret;
			}
			set {
				if (id_segmentIndex_I == IntPtr.Zero)
					id_segmentIndex_I = JNIEnv.GetFieldID (class_ref, "segmentIndex", "I");
				JNIEnv.SetField (Handle, id_segmentIndex_I, value);
			}
		}

		static IntPtr id_segmentTitle_Ljava_lang_String_;
		[Register ("segmentTitle")]
		public string? SegmentTitle {
			get {
				if (id_segmentTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_segmentTitle_Ljava_lang_String_ = JNIEnv.GetFieldID (class_ref, "segmentTitle", "Ljava/lang/String;");
				// GetObjectField returns a local reference that GetString takes over and turns
				// into a managed string. The property is nullable, matching a Java field that may
				// hold null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_segmentTitle_Ljava_lang_String_);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_segmentTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_segmentTitle_Ljava_lang_String_ = JNIEnv.GetFieldID (class_ref, "segmentTitle", "Ljava/lang/String;");
				// NewString creates a Java string as a local reference. It is deleted in finally
				// after SetField, because the field then holds its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_segmentTitle_Ljava_lang_String_, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// segmentValue is typed as java.lang.Comparable, so any Java Comparable can be stored in
		// it, and the getter wraps the value as IComparable.
		static IntPtr id_segmentValue_Ljava_lang_Comparable_;
		[Register ("segmentValue")]
		public global::Java.Lang.IComparable? SegmentValue {
			get {
				if (id_segmentValue_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_segmentValue_Ljava_lang_Comparable_ = JNIEnv.GetFieldID (class_ref, "segmentValue", "Ljava/lang/Comparable;");
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.GetObjectField (Handle, id_segmentValue_Ljava_lang_Comparable_), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				if (id_segmentValue_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_segmentValue_Ljava_lang_Comparable_ = JNIEnv.GetFieldID (class_ref, "segmentValue", "Ljava/lang/Comparable;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_segmentValue_Ljava_lang_Comparable_, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr id_xyCoordinate_Landroid_graphics_PointF_;
		[Register ("xyCoordinate")]
		public global::Android.Graphics.PointF? XyCoordinate {
			get {
				if (id_xyCoordinate_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_xyCoordinate_Landroid_graphics_PointF_ = JNIEnv.GetFieldID (class_ref, "xyCoordinate", "Landroid/graphics/PointF;");
				try {
					// The local reference from GetObjectField is transferred to the wrapper. The
					// declared result is nullable, so callers have to handle an unset coordinate.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.GetObjectField (Handle, id_xyCoordinate_Landroid_graphics_PointF_), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (id_xyCoordinate_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_xyCoordinate_Landroid_graphics_PointF_ = JNIEnv.GetFieldID (class_ref, "xyCoordinate", "Landroid/graphics/PointF;");
				// The value's local reference is deleted in finally, whether or not SetField
				// succeeds.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_xyCoordinate_Landroid_graphics_PointF_, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PieSeriesInfo); }
		}

		// Wraps an existing Java object, and transfer decides whether the wrapper owns the given
		// reference.
		protected PieSeriesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)V", "")]
		public unsafe PieSeriesInfo (global::Java.Lang.Object renderableSeries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This check comes before the argument is converted, so attaching to an existing peer
			// makes no JNI calls here.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the series to a local reference for the constructor call. The finally block
			// deletes it on every path, including the early return taken for subclasses.
			IntPtr native_renderableSeries = JNIEnv.ToLocalJniHandle (renderableSeries);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_renderableSeries);
				// For a managed subclass, its own registered Java type is constructed with the
				// same signature and argument, so Java virtual calls reach the subclass overrides.
				if (GetType () != typeof (PieSeriesInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)V", __args);
					return;
				}

				// Looks up the constructor ID once and reuses it for later instances of
				// PieSeriesInfo itself.
				if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == IntPtr.Zero)
					id_ctor_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_renderableSeries);
			}
		}

		static IntPtr id_isVisible;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfo']/method[@name='isVisible' and count(parameter)=0]"
		public bool IsVisible {
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				// Always makes a virtual Java call with no ThresholdType check, so the Java
				// object's own isVisible runs even on a managed subclass.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isVisible);
				return __ret;
			}
		}

		static IntPtr id_getRenderableSeries;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfo']/method[@name='getRenderableSeries' and count(parameter)=0]"
		public global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries? RenderableSeries {
			[Register ("getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;", "GetGetRenderableSeriesHandler")]
			get {
				if (id_getRenderableSeries == IntPtr.Zero)
					id_getRenderableSeries = JNIEnv.GetMethodID (class_ref, "getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;");
				// CallObjectMethod returns a local reference that the wrapper takes over. The
				// declared result is nullable.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (JNIEnv.CallObjectMethod (Handle, id_getRenderableSeries), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfo']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// On a managed subclass, the non-virtual call runs the Java clear of ThresholdClass,
			// so an override that calls base does not re-enter itself through n_Clear.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		// Java reaches this entry point for clear. It resolves this without taking ownership and
		// dispatches to the managed Clear, so an override runs.
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_update;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfo']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler")]
		public virtual unsafe void Update ()
		{
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			// Uses the same dispatch rule as Clear. A subclass's call to base runs the Java update
			// directly instead of looping back through n_Update.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_update);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "()V"));
		}

		static Delegate cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}

		// Forwards Java's parameterless update to the managed virtual Update.
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update ();
		}
#pragma warning restore 0169

		// This overload is told apart from the parameterless Update by its JNI signature, so each
		// overload has its own method ID, handler and callback field.
		static IntPtr id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfo']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.PieHitTestInfo']]"
		[Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_Handler")]
		public virtual unsafe void Update (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo hitTestInfo)
		{
			if (id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ == IntPtr.Zero)
				id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;)V");
			// The single argument is the PieHitTestInfo wrapper, and the JValue carries its Java
			// handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (hitTestInfo);
			// On a managed subclass, the non-virtual call runs the Java implementation, so an
			// override calling base does not recurse through the handler.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;)V"), __args);
		}

		static Delegate cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_Handler ()
		{
			if (cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ == null)
				cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_);
			return cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_;
		}

		// Java passes both this and the hit-test info as raw references. Both are resolved without
		// taking ownership, because the JNI caller still holds them.
		static void n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo? hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual overload, so a subclass override receives the
			// wrapped hit-test info.
			__this.Update (hitTestInfo!);
		}
#pragma warning restore 0169

	}
}
