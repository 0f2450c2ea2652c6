/*
 * Binds a Java hit-test result for pie charts: a point, a hit flag and a segment index stored as
 * Java fields, plus methods that clear, test and set that state. Each property reads or writes its
 * Java field through JNI on every access, and no managed backing field holds a copy. Field and
 * method IDs are looked up lazily against class_ref and cached in statics. IsEmpty, Clear and Set
 * are virtual and each has a handler delegate, so a managed subclass can override them and Java
 * calls will reach the override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo", DoNotGenerateAcw=true)]
	public class PieHitTestInfo : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfo {
		/// <summary>
		/// Holds the field ID for hitTestPoint, fetched on the first get or set. The signature
		/// string has to match the Java field type for GetFieldID to find the field.
		/// </summary>
		static IntPtr id_hitTestPoint_Landroid_graphics_PointF_;
		[Register ("hitTestPoint")]
		public global::Android.Graphics.PointF HitTestPoint {
			get {
				if (id_hitTestPoint_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_hitTestPoint_Landroid_graphics_PointF_ = JNIEnv.GetFieldID (class_ref, "hitTestPoint", "Landroid/graphics/PointF;");
				try {
					// GetObjectField returns a new local reference. TransferLocalRef hands it to
					// the wrapper, which releases it so it does not accumulate in the JNI local
					// reference table.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.GetObjectField (Handle, id_hitTestPoint_Landroid_graphics_PointF_), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				if (id_hitTestPoint_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_hitTestPoint_Landroid_graphics_PointF_ = JNIEnv.GetFieldID (class_ref, "hitTestPoint", "Landroid/graphics/PointF;");
				// The local reference made for the value is deleted in finally, even if SetField
				// throws. The Java field keeps its own reference to the object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_hitTestPoint_Landroid_graphics_PointF_, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr id_isHit_Z;
		[Register ("isHit")]
		public bool IsHit {
			get {
				if (id_isHit_Z == IntPtr.Zero)
					id_isHit_Z = JNIEnv.GetFieldID (class_ref, "isHit", "Z");
				// A boolean uses the JNI signature Z and an int uses I. These values are read and
				// written as primitives, so there is no reference to free.
				bool __ret = JNIEnv.GetBooleanField (Handle, id_isHit_Z);
				return __ret;
			}
			set {
				if (id_isHit_Z == IntPtr.Zero)
					id_isHit_Z = JNIEnv.GetFieldID (class_ref, "isHit", "Z");
				JNIEnv.SetField (Handle, id_isHit_Z, value);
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

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PieHitTestInfo); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether the wrapper owns the given
		/// reference.
		/// </summary>
		protected PieHitTestInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe PieHitTestInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, so the constructor only
			// attaches to it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets an instance of its own registered Java type, so virtual
			// calls from Java reach its overrides.
			if (GetType () != typeof (PieHitTestInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_isEmpty;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieHitTestInfo']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				bool __ret;
				// Uses the same virtual-versus-non-virtual choice as Clear and Set. A managed
				// subclass gets the Java implementation, so an override that calls base does not
				// loop back through n_IsEmpty.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isEmpty);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEmpty", "()Z"));
				return __ret;
			}
		}

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Java reaches this entry point once the handler is registered. It resolves this without
		/// taking ownership and returns the managed IsEmpty, so an override decides the result Java
		/// sees.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieHitTestInfo']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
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

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_set_FFI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieHitTestInfo']/method[@name='set' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[Register ("set", "(FFI)V", "GetSet_FFIHandler")]
		public virtual unsafe void Set (float x, float y, int segmentIndex)
		{
			if (id_set_FFI == IntPtr.Zero)
				id_set_FFI = JNIEnv.GetMethodID (class_ref, "set", "(FFI)V");
			// Fills a three-slot stack array in the order of the Java signature (FFI)V: x as
			// float, y as float, then segmentIndex as int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (segmentIndex);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_set_FFI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(FFI)V"), __args);
		}

		static Delegate cb_set_FFI;
#pragma warning disable 0169
		static Delegate GetSet_FFIHandler ()
		{
			if (cb_set_FFI == null)
				cb_set_FFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, int>) n_Set_FFI);
			return cb_set_FFI;
		}

		/// <summary>
		/// Unpacks the Java call into the managed Set, so a managed override receives the same x, y
		/// and segmentIndex.
		/// </summary>
		static void n_Set_FFI (IntPtr jnienv, IntPtr native__this, float x, float y, int segmentIndex)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (x, y, segmentIndex);
		}
#pragma warning restore 0169

	}
}
