/*
 * Exposes a Java chart layout object to C# through JNI: eight integer properties that read and
 * write the Java object's per-side inner and outer area sizes, plus a Clear call. Each property
 * looks up its Java field ID on first use, keeps it in a static shared by all instances, then
 * reads or writes the int directly on the Java instance behind Handle. All field and method
 * lookups resolve the Java class through class_ref, which finds the class by name and keeps the
 * handle in java_class_handle. The public constructor creates a new Java instance, while the
 * internal one wraps a reference that already exists.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.LayoutManagers {
	/// <summary>
	/// Binds this C# type to the Java class at the given path, so JNI lookups and wrapping of
	/// returned references use that class.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/ChartLayoutState", DoNotGenerateAcw=true)]
	public sealed class ChartLayoutState : global::Java.Lang.Object, global::SciChart.Core.Framework.ICleanable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='ChartLayoutState']/field[@name='DEFAULT_SIZE']"
		[Register ("DEFAULT_SIZE")]
		public const int DefaultSize = 0;

		/// <summary>
		/// Cached JNI field IDs, one per property; IntPtr.Zero means the ID has not been looked up
		/// yet, and because they are static, the first lookup serves every instance.
		/// </summary>
		static IntPtr bottomInnerAreaSize_jfieldId;
		static IntPtr bottomOuterAreaSize_jfieldId;
		static IntPtr leftInnerAreaSize_jfieldId;
		static IntPtr leftOuterAreaSize_jfieldId;
		static IntPtr rightInnerAreaSize_jfieldId;
		static IntPtr rightOuterAreaSize_jfieldId;
		static IntPtr topInnerAreaSize_jfieldId;
		static IntPtr topOuterAreaSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='ChartLayoutState']/field[@name='bottomInnerAreaSize']"
		[Register ("bottomInnerAreaSize")]
		public int BottomInnerAreaSize {
			get {
				// The getter and setter share one cached ID, so whichever runs first does the
				// lookup; "I" is the JNI type signature for a Java int.
				if (bottomInnerAreaSize_jfieldId == IntPtr.Zero)
					bottomInnerAreaSize_jfieldId = JNIEnv.GetFieldID (class_ref, "bottomInnerAreaSize", "I");
				// Reads the live Java value on every access, since nothing is held on the C# side;
				// a change made from Java is seen on the next read.
				return JNIEnv.GetIntField (Handle, bottomInnerAreaSize_jfieldId);
			}
			set {
				if (bottomInnerAreaSize_jfieldId == IntPtr.Zero)
					bottomInnerAreaSize_jfieldId = JNIEnv.GetFieldID (class_ref, "bottomInnerAreaSize", "I");
				// Writes straight into the Java object's field, so Java code reading it afterwards
				// sees the new value.
				JNIEnv.SetField (Handle, bottomInnerAreaSize_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='ChartLayoutState']/field[@name='bottomOuterAreaSize']"
		[Register ("bottomOuterAreaSize")]
		public int BottomOuterAreaSize {
			get {
				if (bottomOuterAreaSize_jfieldId == IntPtr.Zero)
					bottomOuterAreaSize_jfieldId = JNIEnv.GetFieldID (class_ref, "bottomOuterAreaSize", "I");
				// Follows the same lazy lookup and live read as BottomInnerAreaSize, against the
				// Java field bottomOuterAreaSize.
				return JNIEnv.GetIntField (Handle, bottomOuterAreaSize_jfieldId);
			}
			set {
				if (bottomOuterAreaSize_jfieldId == IntPtr.Zero)
					bottomOuterAreaSize_jfieldId = JNIEnv.GetFieldID (class_ref, "bottomOuterAreaSize", "I");
				JNIEnv.SetField (Handle, bottomOuterAreaSize_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='ChartLayoutState']/field[@name='leftInnerAreaSize']"
		[Register ("leftInnerAreaSize")]
		public int LeftInnerAreaSize {
			get {
				if (leftInnerAreaSize_jfieldId == IntPtr.Zero)
					leftInnerAreaSize_jfieldId = JNIEnv.GetFieldID (class_ref, "leftInnerAreaSize", "I");
				return JNIEnv.GetIntField (Handle, leftInnerAreaSize_jfieldId);
			}
			set {
				if (leftInnerAreaSize_jfieldId == IntPtr.Zero)
					leftInnerAreaSize_jfieldId = JNIEnv.GetFieldID (class_ref, "leftInnerAreaSize", "I");
				JNIEnv.SetField (Handle, leftInnerAreaSize_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='ChartLayoutState']/field[@name='leftOuterAreaSize']"
		[Register ("leftOuterAreaSize")]
		public int LeftOuterAreaSize {
			get {
				if (leftOuterAreaSize_jfieldId == IntPtr.Zero)
					leftOuterAreaSize_jfieldId = JNIEnv.GetFieldID (class_ref, "leftOuterAreaSize", "I");
				return JNIEnv.GetIntField (Handle, leftOuterAreaSize_jfieldId);
			}
			set {
				if (leftOuterAreaSize_jfieldId == IntPtr.Zero)
					leftOuterAreaSize_jfieldId = JNIEnv.GetFieldID (class_ref, "leftOuterAreaSize", "I");
				JNIEnv.SetField (Handle, leftOuterAreaSize_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='ChartLayoutState']/field[@name='rightInnerAreaSize']"
		[Register ("rightInnerAreaSize")]
		public int RightInnerAreaSize {
			get {
				if (rightInnerAreaSize_jfieldId == IntPtr.Zero)
					rightInnerAreaSize_jfieldId = JNIEnv.GetFieldID (class_ref, "rightInnerAreaSize", "I");
				return JNIEnv.GetIntField (Handle, rightInnerAreaSize_jfieldId);
			}
			set {
				if (rightInnerAreaSize_jfieldId == IntPtr.Zero)
					rightInnerAreaSize_jfieldId = JNIEnv.GetFieldID (class_ref, "rightInnerAreaSize", "I");
				JNIEnv.SetField (Handle, rightInnerAreaSize_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='ChartLayoutState']/field[@name='rightOuterAreaSize']"
		[Register ("rightOuterAreaSize")]
		public int RightOuterAreaSize {
			get {
				if (rightOuterAreaSize_jfieldId == IntPtr.Zero)
					rightOuterAreaSize_jfieldId = JNIEnv.GetFieldID (class_ref, "rightOuterAreaSize", "I");
				return JNIEnv.GetIntField (Handle, rightOuterAreaSize_jfieldId);
			}
			set {
				if (rightOuterAreaSize_jfieldId == IntPtr.Zero)
					rightOuterAreaSize_jfieldId = JNIEnv.GetFieldID (class_ref, "rightOuterAreaSize", "I");
				JNIEnv.SetField (Handle, rightOuterAreaSize_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='ChartLayoutState']/field[@name='topInnerAreaSize']"
		[Register ("topInnerAreaSize")]
		public int TopInnerAreaSize {
			get {
				if (topInnerAreaSize_jfieldId == IntPtr.Zero)
					topInnerAreaSize_jfieldId = JNIEnv.GetFieldID (class_ref, "topInnerAreaSize", "I");
				return JNIEnv.GetIntField (Handle, topInnerAreaSize_jfieldId);
			}
			set {
				if (topInnerAreaSize_jfieldId == IntPtr.Zero)
					topInnerAreaSize_jfieldId = JNIEnv.GetFieldID (class_ref, "topInnerAreaSize", "I");
				JNIEnv.SetField (Handle, topInnerAreaSize_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='ChartLayoutState']/field[@name='topOuterAreaSize']"
		[Register ("topOuterAreaSize")]
		public int TopOuterAreaSize {
			get {
				if (topOuterAreaSize_jfieldId == IntPtr.Zero)
					topOuterAreaSize_jfieldId = JNIEnv.GetFieldID (class_ref, "topOuterAreaSize", "I");
				return JNIEnv.GetIntField (Handle, topOuterAreaSize_jfieldId);
			}
			set {
				if (topOuterAreaSize_jfieldId == IntPtr.Zero)
					topOuterAreaSize_jfieldId = JNIEnv.GetFieldID (class_ref, "topOuterAreaSize", "I");
				JNIEnv.SetField (Handle, topOuterAreaSize_jfieldId, value);
			}
		}

		/// <summary>
		/// Filled by FindClass on the first class_ref access and passed by ref, so later calls
		/// return the same class handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field, method and constructor lookup in this class goes through here, so
				// the class name must match the Java class exactly.
				return JNIEnv.FindClass ("com/scichart/charting/layoutManagers/ChartLayoutState", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and C# type belong to this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartLayoutState); }
		}

		/// <summary>
		/// Wraps an existing Java reference, for example one returned from Java; transfer states
		/// whether this object takes ownership of that handle.
		/// </summary>
		internal ChartLayoutState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='ChartLayoutState']/constructor[@name='ChartLayoutState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ChartLayoutState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set by the base constructor means a Java instance already exists, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the instance is created from the runtime type with the
				// no-argument "()V" signature, so the subclass's own Java peer is constructed
				// instead of a plain ChartLayoutState.
				if (GetType () != typeof (ChartLayoutState)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor's method ID is looked up once under the JNI name "<init>" and
				// reused by later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and TransferLocalRef hands that
				// new local reference to this wrapper, so Handle is set before the Java
				// constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that was just allocated;
				// this must come after SetHandle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Cached method ID for the Java clear method, looked up on the first Clear call.
		/// </summary>
		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='ChartLayoutState']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// Calls the Java clear method on this instance with no arguments, and no value comes
			// back.
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}
	}
}
