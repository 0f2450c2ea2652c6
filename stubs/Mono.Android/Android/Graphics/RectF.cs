// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the binding of android.graphics.RectF (rectangles handed through the SciChart bindings; left/top/right/bottom are Java fields).
using System;

using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/RectF", DoNotGenerateAcw=true)]
	public partial class RectF : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/graphics/RectF", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RectF); }
		}

		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This stub binds only the parameterless and four-float constructors and the four fields,
		/// whereas Android's RectF also has constructors that copy a RectF or a Rect, and methods
		/// such as width(), height() and set().
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='RectF']/constructor[@name='RectF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RectF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			if (((object) this).GetType () != typeof (RectF)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_FFFF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='RectF']/constructor[@name='RectF' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register (".ctor", "(FFFF)V", "")]
		public unsafe RectF (float left, float top, float right, float bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			if (((object) this).GetType () != typeof (RectF)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(FFFF)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(FFFF)V", __args);
				return;
			}

			if (id_ctor_FFFF == IntPtr.Zero)
				id_ctor_FFFF = JNIEnv.GetMethodID (class_ref, "<init>", "(FFFF)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_FFFF, __args),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_FFFF, __args);
		}

		static IntPtr left_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='RectF']/field[@name='left']"
		[Register ("left")]
		public float Left {
			get {
				if (left_jfieldId == IntPtr.Zero)
					left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "F");
				return JNIEnv.GetFloatField (((global::Java.Lang.Object) this).Handle, left_jfieldId);
			}
			set {
				if (left_jfieldId == IntPtr.Zero)
					left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "F");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, left_jfieldId, value);
			}
		}

		static IntPtr top_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='RectF']/field[@name='top']"
		[Register ("top")]
		public float Top {
			get {
				if (top_jfieldId == IntPtr.Zero)
					top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "F");
				return JNIEnv.GetFloatField (((global::Java.Lang.Object) this).Handle, top_jfieldId);
			}
			set {
				if (top_jfieldId == IntPtr.Zero)
					top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "F");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, top_jfieldId, value);
			}
		}

		static IntPtr right_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='RectF']/field[@name='right']"
		[Register ("right")]
		public float Right {
			get {
				if (right_jfieldId == IntPtr.Zero)
					right_jfieldId = JNIEnv.GetFieldID (class_ref, "right", "F");
				return JNIEnv.GetFloatField (((global::Java.Lang.Object) this).Handle, right_jfieldId);
			}
			set {
				if (right_jfieldId == IntPtr.Zero)
					right_jfieldId = JNIEnv.GetFieldID (class_ref, "right", "F");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, right_jfieldId, value);
			}
		}

		static IntPtr bottom_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='RectF']/field[@name='bottom']"
		[Register ("bottom")]
		public float Bottom {
			get {
				if (bottom_jfieldId == IntPtr.Zero)
					bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "F");
				return JNIEnv.GetFloatField (((global::Java.Lang.Object) this).Handle, bottom_jfieldId);
			}
			set {
				if (bottom_jfieldId == IntPtr.Zero)
					bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "F");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, bottom_jfieldId, value);
			}
		}
	}
}
