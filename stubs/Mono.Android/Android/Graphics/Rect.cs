// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the binding of android.graphics.Rect (rectangles handed through the SciChart bindings; left/top/right/bottom are Java fields).
using System;

using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Rect", DoNotGenerateAcw=true)]
	public sealed partial class Rect : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/graphics/Rect", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Rect); }
		}

		/// <summary>
		/// This stub binds only the no-argument and (int, int, int, int) constructors and the four
		/// edge fields. Mono.Android's Rect also implements IParcelable, and it binds the
		/// Rect(Rect) constructor and methods such as Width, Height, CenterX, CenterY, IsEmpty,
		/// Contains, Intersect, Union, Set and Offset.
		/// </summary>
		internal Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/constructor[@name='Rect' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Rect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			if (((object) this).GetType () != typeof (Rect)) {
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

		static IntPtr id_ctor_IIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/constructor[@name='Rect' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe Rect (int left, int top, int right, int bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			if (((object) this).GetType () != typeof (Rect)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(IIII)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(IIII)V", __args);
				return;
			}

			if (id_ctor_IIII == IntPtr.Zero)
				id_ctor_IIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIII)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IIII, __args),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_IIII, __args);
		}

		static IntPtr left_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/field[@name='left']"
		[Register ("left")]
		public int Left {
			get {
				if (left_jfieldId == IntPtr.Zero)
					left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, left_jfieldId);
			}
			set {
				if (left_jfieldId == IntPtr.Zero)
					left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, left_jfieldId, value);
			}
		}

		static IntPtr top_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/field[@name='top']"
		[Register ("top")]
		public int Top {
			get {
				if (top_jfieldId == IntPtr.Zero)
					top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, top_jfieldId);
			}
			set {
				if (top_jfieldId == IntPtr.Zero)
					top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, top_jfieldId, value);
			}
		}

		static IntPtr right_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/field[@name='right']"
		[Register ("right")]
		public int Right {
			get {
				if (right_jfieldId == IntPtr.Zero)
					right_jfieldId = JNIEnv.GetFieldID (class_ref, "right", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, right_jfieldId);
			}
			set {
				if (right_jfieldId == IntPtr.Zero)
					right_jfieldId = JNIEnv.GetFieldID (class_ref, "right", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, right_jfieldId, value);
			}
		}

		static IntPtr bottom_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.graphics']/class[@name='Rect']/field[@name='bottom']"
		[Register ("bottom")]
		public int Bottom {
			get {
				if (bottom_jfieldId == IntPtr.Zero)
					bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "I");
				return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, bottom_jfieldId);
			}
			set {
				if (bottom_jfieldId == IntPtr.Zero)
					bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "I");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, bottom_jfieldId, value);
			}
		}
	}
}
