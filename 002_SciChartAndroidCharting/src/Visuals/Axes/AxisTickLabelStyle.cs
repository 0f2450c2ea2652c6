/*
 * Wraps the Java class com.scichart.charting.visuals.axes.AxisTickLabelStyle, which holds five int
 * fields: a gravity value and four margins. Each property reads or writes its field on this
 * instance's Java object through JNI, caching the field ID the first time either its getter or its
 * setter runs. The public constructor creates the Java object from five arguments and binds it to
 * this wrapper; the internal one wraps an object that already exists. No values are kept on the
 * managed side, so every read goes to the Java object.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTickLabelStyle']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/AxisTickLabelStyle", DoNotGenerateAcw=true)]
	public sealed class AxisTickLabelStyle : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTickLabelStyle']/field[@name='bottomMargin']"
		[Register ("bottomMargin")]
		public int BottomMargin {
			get {
				// The instance field ID is looked up by name and the int descriptor "I" only while
				// the cached value is zero; the setter repeats the same check because either
				// accessor may run first.
				if (bottomMargin_jfieldId == IntPtr.Zero)
					bottomMargin_jfieldId = JNIEnv.GetFieldID (class_ref, "bottomMargin", "I");
				// Reads from the Java object behind Handle, so the result reflects any change made
				// on the Java side since the last read.
				return JNIEnv.GetIntField (Handle, bottomMargin_jfieldId);
			}
			set {
				if (bottomMargin_jfieldId == IntPtr.Zero)
					bottomMargin_jfieldId = JNIEnv.GetFieldID (class_ref, "bottomMargin", "I");
				// Writes straight into the Java object; no range check happens here, so any int,
				// including a negative margin, is stored as given.
				JNIEnv.SetField (Handle, bottomMargin_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTickLabelStyle']/field[@name='gravity']"
		[Register ("gravity")]
		public int Gravity {
			get {
				if (gravity_jfieldId == IntPtr.Zero)
					gravity_jfieldId = JNIEnv.GetFieldID (class_ref, "gravity", "I");
				return JNIEnv.GetIntField (Handle, gravity_jfieldId);
			}
			set {
				if (gravity_jfieldId == IntPtr.Zero)
					gravity_jfieldId = JNIEnv.GetFieldID (class_ref, "gravity", "I");
				JNIEnv.SetField (Handle, gravity_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTickLabelStyle']/field[@name='leftMargin']"
		[Register ("leftMargin")]
		public int LeftMargin {
			get {
				if (leftMargin_jfieldId == IntPtr.Zero)
					leftMargin_jfieldId = JNIEnv.GetFieldID (class_ref, "leftMargin", "I");
				return JNIEnv.GetIntField (Handle, leftMargin_jfieldId);
			}
			set {
				if (leftMargin_jfieldId == IntPtr.Zero)
					leftMargin_jfieldId = JNIEnv.GetFieldID (class_ref, "leftMargin", "I");
				JNIEnv.SetField (Handle, leftMargin_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTickLabelStyle']/field[@name='rightMargin']"
		[Register ("rightMargin")]
		public int RightMargin {
			get {
				if (rightMargin_jfieldId == IntPtr.Zero)
					rightMargin_jfieldId = JNIEnv.GetFieldID (class_ref, "rightMargin", "I");
				return JNIEnv.GetIntField (Handle, rightMargin_jfieldId);
			}
			set {
				if (rightMargin_jfieldId == IntPtr.Zero)
					rightMargin_jfieldId = JNIEnv.GetFieldID (class_ref, "rightMargin", "I");
				JNIEnv.SetField (Handle, rightMargin_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTickLabelStyle']/field[@name='topMargin']"
		[Register ("topMargin")]
		public int TopMargin {
			get {
				if (topMargin_jfieldId == IntPtr.Zero)
					topMargin_jfieldId = JNIEnv.GetFieldID (class_ref, "topMargin", "I");
				return JNIEnv.GetIntField (Handle, topMargin_jfieldId);
			}
			set {
				if (topMargin_jfieldId == IntPtr.Zero)
					topMargin_jfieldId = JNIEnv.GetFieldID (class_ref, "topMargin", "I");
				JNIEnv.SetField (Handle, topMargin_jfieldId, value);
			}
		}

		static IntPtr bottomMargin_jfieldId;
		static IntPtr gravity_jfieldId;
		static IntPtr leftMargin_jfieldId;
		static IntPtr rightMargin_jfieldId;
		static IntPtr topMargin_jfieldId;

		/// <summary>
		/// Cached class handle shared by the field lookups and the constructor; FindClass resolves
		/// it by name only while it is zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/axes/AxisTickLabelStyle", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AxisTickLabelStyle); }
		}

		internal AxisTickLabelStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTickLabelStyle']/constructor[@name='AxisTickLabelStyle' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register (".ctor", "(IIIII)V", "")]
		public unsafe AxisTickLabelStyle (int gravity, int leftMargin, int topMargin, int rightMargin, int bottomMargin) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are packed as gravity, left, top, right, bottom to match the five int
			// parameters of the Java constructor; this differs from the alphabetical order of the
			// properties, so reordering these lines would silently swap margins.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (gravity);
			__args [1] = new JValue (leftMargin);
			__args [2] = new JValue (topMargin);
			__args [3] = new JValue (rightMargin);
			__args [4] = new JValue (bottomMargin);
			if (GetType () != typeof (AxisTickLabelStyle)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(IIIII)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(IIIII)V", __args);
				return;
			}

			// The constructor's method ID, under the JNI name <init> and signature (IIIII)V, is
			// resolved once and cached in id_ctor_IIIII.
			if (id_ctor_IIIII == IntPtr.Zero)
				id_ctor_IIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIII)V");
			// The object is created in two steps: StartCreateInstance returns the new object as a
			// local reference, which SetHandle binds to this wrapper, and then
			// FinishCreateInstance runs the constructor on Handle with the same arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIII, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIIII, __args);
		}

		static IntPtr id_ctor_IIIII;
	}
}
